/*
 * Carries one user account: its ID, login name, password, nickname and email, plus two totals for
 * posts read and comments written. Every property stores and returns its field unchanged, with no
 * checks on length, format or uniqueness. All of them are serialized by property name through the
 * WCF data contract.
 */
#region

using System;
using System.Runtime.Serialization;

#endregion

namespace TelsaTra.Services.Interfaces.DataContracts
{
    /// <summary>
    ///   用户实体。
    /// </summary>
    [DataContract]
    public class UserEntity
    {
        #region 私有成员

        private int _mUserID;
        private String _mUserName;
        private String _mUserPassword;
        private String _mUserNickName;
        private String _mUserEmail;
        /// <summary>
        /// Both totals are plain ints that start at 0 and are set by the caller; nothing here
        /// increments them.
        /// </summary>
        private int _mUserReadPostCount;
        private int _mUserCommentCount;
    #endregion

    #region 构造函数

        /// <summary>
        /// The serializer bypasses this constructor when reading a user, so only the values carried
        /// in the members are restored.
        /// </summary>
        public UserEntity()
        {
        }

        #endregion

    #region 公有成员

        /// <summary>
        ///   ID。
        /// </summary>
        [DataMember]
        public int UserID
        {
            get { return _mUserID; }
            set { _mUserID = value; }
        }

        /// <summary>
        ///   用户名称。
        /// </summary>
        [DataMember]
        public String UserName
        {
            get { return _mUserName; }
            set { _mUserName = value; }
        }

        /// <summary>
        ///   用户密码。
        /// </summary>
        [DataMember]
        public String UserPassword
        {
            get { return _mUserPassword; }
            set { _mUserPassword = value;}
        }

        /// <summary>
        ///   昵称。
        /// </summary>
        [DataMember]
        public String UserNickName
        {
            get { return _mUserNickName;}
            set { _mUserNickName = value; }
        }

        /// <summary>
        ///   邮件。
        /// </summary>
        [DataMember]
        public String UserEmail
        {
            get { return _mUserEmail; }
            set { _mUserEmail = value;}
        }

        /// <summary>
        ///   阅读文章总数。
        /// </summary>
        [DataMember]
        public int UserReadPostCount
        {
            get { return _mUserReadPostCount; }
            set { _mUserReadPostCount = value; }
        }

        /// <summary>
        ///   评论总数。
        /// </summary>
        [DataMember]
        public int UserCommentCount
        {
            get { return _mUserCommentCount; }
            set { _mUserCommentCount = value;}
        }

        #endregion
    }
}
