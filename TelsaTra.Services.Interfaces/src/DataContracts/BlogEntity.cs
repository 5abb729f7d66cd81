/*
 * Carries one blog's owner ID, post, click and comment counts, score, rank, last post time, title
 * and description as a WCF data contract. Each public property passes straight through to its
 * private field with no checks. Only the [DataMember] properties are serialized, and each goes
 * over the wire under its property name, so renaming a property changes the contract. IBlogService
 * returns this type from GetBlogInfo and takes it in ModifyBlogInfo.
 */
#region

using System;
using System.Runtime.Serialization;

#endregion

namespace TelsaTra.Services.Interfaces.DataContracts
{
    /// <summary>
    ///   博客实体。
    /// </summary>
    [DataContract]
    public class BlogEntity
    {
        #region 私有成员

        /// <summary>
        /// Fields start at 0, null or DateTime.MinValue, so a caller that never sets a member sends
        /// that default; for example, a new BlogEntity reports BlogRank 0 and a BlogTitle of null.
        /// </summary>
        private int _mBlogUserID;
        private int _mBlogPostCount;
        private int _mBlogClickCount;
        private int _mBlogCommentCount;
        private int _mBlogScore;
        private int _mBlogRank;
        private DateTime _mBlogLastCreatePostTime;
        private String _mBlogTitle;
        private String _mBlogDescription;
        #endregion
    #region 构造函数

        /// <summary>
        /// The DataContractSerializer builds received instances without calling this constructor,
        /// so any setup added here would not apply to objects that arrive over the wire.
        /// </summary>
        public BlogEntity()
        {
        }

        #endregion

    #region 公有成员

        /// <summary>
        ///   对应用户的ID。
        /// </summary>
        [DataMember]
        public int BlogUserID
        {
            get { return _mBlogUserID; }
            set { _mBlogUserID = value; }
        }

        /// <summary>
        ///   文章数。
        /// </summary>
        [DataMember]
        public int BlogPostCount
        {
            get { return _mBlogPostCount; }
            set { _mBlogPostCount = value; }
        }

        /// <summary>
        ///   点击数。
        /// </summary>
        [DataMember]
        public int BlogClickCount
        {
            get { return _mBlogClickCount; }
            set { _mBlogClickCount = value; }
        }

        /// <summary>
        ///   评论数。
        /// </summary>
        [DataMember]
        public int BlogCommentCount
        {
            get { return _mBlogCommentCount; }
            set { _mBlogCommentCount = value; }
        }

        /// <summary>
        ///   博客积分。
        /// </summary>
        [DataMember]
        public int BlogScore
        {
            get { return _mBlogScore; }
            set { _mBlogScore = value; }
        }

        /// <summary>
        ///   博客排名。
        /// </summary>
        [DataMember]
        public int BlogRank
        {
            get { return _mBlogRank; }
            set { _mBlogRank = value; }
        }

        /// <summary>
        ///   上次发帖时间。
        /// </summary>
        [DataMember]
        public DateTime BlogLastCreatePostTime
        {
            // The value is kept exactly as set, including its Kind, and nothing converts time
            // zones; if it is never set it stays DateTime.MinValue.
            get { return _mBlogLastCreatePostTime; }
            set { _mBlogLastCreatePostTime = value; }
        }

        /// <summary>
        ///   博客标题。
        /// </summary>
        [DataMember]
        public String BlogTitle
        {
            get { return _mBlogTitle; }
            set { _mBlogTitle = value;}
        }

        /// <summary>
        ///   博客描述。
        /// </summary>
        [DataMember]
        public String BlogDescription
        {
            get { return _mBlogDescription; }
            set { _mBlogDescription = value;}
        }

        #endregion
    }
}
