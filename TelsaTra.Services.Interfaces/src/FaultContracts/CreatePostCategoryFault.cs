/*
 * Fault detail for creating a category: FaultBase's message plus a CreatePostCategoryFaultType
 * code for a bad argument, a duplicate name, a missing user, a database error or an unknown error.
 */
using System.Runtime.Serialization;

namespace TelsaTra.Services.Interfaces.FaultContracts
{
    /// <summary>
    ///   创建分类异常。
    /// </summary>
    [DataContract]
    public class CreatePostCategoryFault : FaultBase
    {
        #region 私有成员

        private CreatePostCategoryFaultType _mFaultType;

        #endregion

        #region 构造函数

        public CreatePostCategoryFault(string message, CreatePostCategoryFaultType faultType)
            : base(message)
        {
            FaultType = faultType;
        }

        #endregion

        #region 公有成员

        /// <summary>
        ///   错误类型。
        /// </summary>
        [DataMember]
        public CreatePostCategoryFaultType FaultType
        {
            // The codes run from 0 to 4; an absent member deserializes as 0, which is
            // InvalidArgument.
            get { return _mFaultType; }
            set { _mFaultType = value; }
        }

        #endregion
    }
}
