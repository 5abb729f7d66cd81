/*
 * Describes one post category: its ID, name, owning user's ID, description, PostCategoryType, and
 * the number of posts filed under it. Each property hands its private field straight through. The
 * serialized member names come from the properties rather than from the fields.
 */
#region

using System;
using System.Runtime.Serialization;

#endregion

namespace TelsaTra.Services.Interfaces.DataContracts
{
    /// <summary>
    ///   分类实体。
    /// </summary>
    [DataContract]
    public class PostCategoryEntity
    {
        #region 私有成员

        private int _mPostCategoryID;
        private String _mPostCategoryName;
        private int _mPostCategoryUserID;
        /// <summary>
        /// The contract member is named PostCategoryDescription after the property, so this field's
        /// own spelling never reaches the wire.
        /// </summary>
        private String _mPostCategoryDescirption;
        /// <summary>
        /// If it is not set, this is PostCategoryType.Unknow, value 0, which is also what a
        /// deserialized category without this member holds.
        /// </summary>
        private PostCategoryType _mPostCategoryType;
        private int _mPostCategoryPostCount;
        #endregion
    #region 构造函数

        public PostCategoryEntity()
        {
        }

        #endregion
    #region 公有成员

        /// <summary>
        ///   分类ID。
        /// </summary>
        [DataMember]
        public int PostCategoryID
        {
            get { return _mPostCategoryID; }
            set { _mPostCategoryID = value; }
        }

        /// <summary>
        ///   分类名称。
        /// </summary>
        [DataMember]
        public String PostCategoryName
        {
            get { return _mPostCategoryName; }
            set { _mPostCategoryName = value; }
        }

        /// <summary>
        ///   对应用户的ID。
        /// </summary>
        [DataMember]
        public int PostCategoryUserID
        {
            get { return _mPostCategoryUserID; }
            set { _mPostCategoryUserID = value; }
        }

        /// <summary>
        ///   分类描述。
        /// </summary>
        [DataMember]
        public String PostCategoryDescription
        {
            get { return _mPostCategoryDescirption; }
            set { _mPostCategoryDescirption = value;}
        }

        /// <summary>
        ///   分类的类型。
        /// </summary>
        [DataMember]
        public PostCategoryType PostCategoryType
        {
            get { return _mPostCategoryType; }
            set { _mPostCategoryType = value; }
        }

        /// <summary>
        ///   分类下文章数。
        /// </summary>
        [DataMember]
        public int PostCategoryPostCount
        {
            // This is a plain count set by the caller; nothing here updates it when posts are
            // added or removed.
            get { return _mPostCategoryPostCount; }
            set { _mPostCategoryPostCount = value;}
        }

        #endregion
    }
}
