/*
 * Holds one comment: its ID, the commenter's user ID, the post it belongs to and that post's
 * title, the commenter's display name, home page link and IP address, the submit time, and the
 * text. ICommentService takes it in LeaveComment and ModifyComment and returns arrays of it from
 * GetPostCommentList and GetLatestCommentList. Every property stores and returns its field
 * unchanged, so nothing here rejects an empty text, a null name or a zero ID.
 */
#region

using System;
using System.Net;
using System.Runtime.Serialization;

#endregion

namespace TelsaTra.Services.Interfaces.DataContracts
{
    /// <summary>
    ///   评论实体。
    /// </summary>
    [DataContract]
    public class CommentEntity
    {
        #region 私有成员

        private int _mCommentID;
        private int _mCommentUserID;
        /// <summary>
        /// The post ID and the post title copied into CommentPostTitle are set separately, and
        /// nothing here keeps the title in step with the post's current title.
        /// </summary>
        private int _mCommentPostID;
        private String _mCommentPostTitle;
        private String _mCommentUserName;
        private String _mCommentUserLink;
        /// <summary>
        /// IPAddress is a reference type, so this is null until it is set, and the setter keeps the
        /// caller's instance rather than a copy.
        /// </summary>
        private IPAddress _mCommentUserIP;
        private DateTime _mCommentSubmitTime;
        private String _mCommentContent;
        #endregion

    #region 构造函数

        /// <summary>
        /// The serializer does not run this constructor when it reads a comment, so received
        /// objects get only the values carried in their members.
        /// </summary>
        public CommentEntity()
        {
        }

        #endregion

    #region 公有成员

        /// <summary>
        ///   评论ID。
        /// </summary>
        [DataMember]
        public int CommentID
        {
            get { return _mCommentID; }
            set { _mCommentID = value; }
        }

        /// <summary>
        ///   对应用户的ID。
        /// </summary>
        [DataMember]
        public int CommentUserID
        {
            get { return _mCommentUserID; }
            set { _mCommentUserID = value; }
        }

        /// <summary>
        ///   对应文章的ID。
        /// </summary>
        [DataMember]
        public int CommentPostID
        {
            get { return _mCommentPostID; }
            set { _mCommentPostID = value; }
        }

        /// <summary>
        ///   对应文章的标题。
        /// </summary>
        [DataMember]
        public String CommentPostTitle
        {
            get { return _mCommentPostTitle; }
            set { _mCommentPostTitle = value; }
        }

        /// <summary>
        ///   评论者的昵称。
        /// </summary>
        [DataMember]
        public String CommentUserName
        {
            get { return _mCommentUserName; }
            set { _mCommentUserName = value; }
        }

        /// <summary>
        ///   评论者的主页链接。
        /// </summary>
        [DataMember]
        public String CommentUserLink
        {
            get { return _mCommentUserLink; }
            set { _mCommentUserLink = value; }
        }

        /// <summary>
        ///   评论者的IP地址。
        /// </summary>
        [DataMember]
        public IPAddress CommentUserIP
        {
            get{ return _mCommentUserIP;}
            set { _mCommentUserIP = value; }
        }

        /// <summary>
        ///   评论的提交时间。
        /// </summary>
        [DataMember]
        public DateTime CommentSubmitTime
        {
            // An unset submit time reads as DateTime.MinValue, and the time is stored as given
            // with no time zone conversion.
            get { return _mCommentSubmitTime; }
            set { _mCommentSubmitTime = value; }
        }

        /// <summary>
        ///   评论的内容。
        /// </summary>
        [DataMember]
        public String CommentContent
        {
            get { return _mCommentContent; }
            set { _mCommentContent = value; }
        }

        #endregion
    }
}
