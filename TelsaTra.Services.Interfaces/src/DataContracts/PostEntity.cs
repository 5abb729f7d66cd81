/*
 * Carries one article: its title, body, summary, owner ID, read and comment counts, submit and
 * last-modify times, a hidden flag, and two category links. Each category link is held as both an
 * ID and a name. The personal and blog category slots match PostCategoryType's PersonalCategory
 * and BlogCategory values, but nothing here checks that an ID refers to a category of that type.
 * Every property is a plain pass-through and is serialized under its property name.
 */
#region

using System;
using System.Runtime.Serialization;

#endregion

namespace TelsaTra.Services.Interfaces.DataContracts
{
    /// <summary>
    ///   文章实体。
    /// </summary>
    [DataContract]
    public class PostEntity
    {
        #region 私有成员

        /// <summary>
        /// Members left unset are serialized as their defaults: 0 for IDs and counts, null for
        /// strings, DateTime.MinValue for times, and false for the hidden flag.
        /// </summary>
        private int _mPostID;
        private String _mPostTitle;
        private String _mPostContent;
        private int _mPostUserID;
        private int _mPostReadCount;
        private int _mPostCommentCount;
        private DateTime _mPostSubmitTime;
        private DateTime _mPostLastModifyTime;
        /// <summary>
        /// Each ID and its name are set independently; for example, PostPersonalCategoryID 5 with a
        /// null PostPersonalCategoryName is stored as it is, so a reader cannot assume both are
        /// filled.
        /// </summary>
        private int _mPostPersonalCategoryID;
        private int _mPostBlogCategoryID;
        private String _mPostPersonalCategoryName;
        private String _mPostBlogCategoryName;
        /// <summary>
        /// This backs PostSummary, and the contract member takes the property's name, not this
        /// field's.
        /// </summary>
        private string _mPostSumary;
        /// <summary>
        /// A post that is deserialized without the IsHidden member keeps the default of false.
        /// </summary>
        private bool _mIsHidden;

        #endregion
    #region 构造函数

        /// <summary>
        /// Received posts are built by the serializer without running this constructor.
        /// </summary>
        public PostEntity()
        {
        }

        #endregion

    #region 公有成员

        /// <summary>
        ///   ID。
        /// </summary>
        [DataMember]
        public int PostID
        {
            get { return _mPostID; }
            set { _mPostID = value; }
        }

        /// <summary>
        ///   标题。
        /// </summary>
        [DataMember]
        public String PostTitle
        {
            get { return _mPostTitle; }
            set { _mPostTitle = value; }
        }

        /// <summary>
        ///   内容。
        /// </summary>
        [DataMember]
        public String PostContent
        {
            get { return _mPostContent; }
            set { _mPostContent = value; }
        }

        /// <summary>
        ///   对应用户的ID。
        /// </summary>
        [DataMember]
        public int PostUserID
        {
            get { return _mPostUserID; }
            set { _mPostUserID = value; }
        }

        /// <summary>
        ///   文章的阅读次数。
        /// </summary>
        [DataMember]
        public int PostReadCount
        {
            get { return _mPostReadCount; }
            set { _mPostReadCount = value; }
        }

        /// <summary>
        ///   文章的评论数。
        /// </summary>
        [DataMember]
        public int PostCommentCount
        {
            get { return _mPostCommentCount; }
            set { _mPostCommentCount = value; }
        }

        /// <summary>
        ///   文章的提交时间。
        /// </summary>
        [DataMember]
        public DateTime PostSubmitTime
        {
            get { return _mPostSubmitTime; }
            set { _mPostSubmitTime = value; }
        }

        /// <summary>
        ///   文章的最后更新时间。
        /// </summary>
        [DataMember]
        public DateTime PostLastModifyTime
        {
            // This is kept independent of PostSubmitTime; nothing here requires it to be later
            // than or equal to the submit time.
            get { return _mPostLastModifyTime; }
            set { _mPostLastModifyTime = value; }
        }

        /// <summary>
        ///   文章的个人分类ID。
        /// </summary>
        [DataMember]
        public int PostPersonalCategoryID
        {
            get { return _mPostPersonalCategoryID;}
            set { _mPostPersonalCategoryID = value;}
        }

        /// <summary>
        ///   文章的博客分类ID
        /// </summary>
        [DataMember]
        public int PostBlogCategoryID
        {
            get { return _mPostBlogCategoryID; }
            set { _mPostBlogCategoryID = value; }
        }

        /// <summary>
        ///   文章个人分类的名称。
        /// </summary>
        [DataMember]
        public String PostPersonalCategoryName
        {
            get { return _mPostPersonalCategoryName; }
            set { _mPostPersonalCategoryName = value;}
        }

        /// <summary>
        ///   文章博客分类的名称。
        /// </summary>
        [DataMember]
        public String PostBlogCategoryName
        {
            get { return _mPostBlogCategoryName; }
            set { _mPostBlogCategoryName = value; }
        }
    /// <summary>
    ///   文章摘要。
    /// </summary>
    [DataMember]
        public String PostSummary
        {
            get { return _mPostSumary; }
            set { _mPostSumary = value; }
        }

        /// <summary>
        ///   文章是否隐藏。
        /// </summary>
        [DataMember]
        public Boolean IsHidden
        {
            get { return _mIsHidden; }
            set { _mIsHidden = value; }
        }

        #endregion
    }
}
