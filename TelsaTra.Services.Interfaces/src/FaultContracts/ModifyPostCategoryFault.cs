/*
 * Fault detail for changing a category: FaultBase's message plus a ModifyPostCategoryFaultType
 * code for a bad argument, a missing category, a database error or an unknown error.
 */
using System.Runtime.Serialization;

namespace TelsaTra.Services.Interfaces.FaultContracts
{
    /// <summary>
    ///   修改分类异常。
    /// </summary>
    [DataContract]
    public class ModifyPostCategoryFault : FaultBase
    {
        #region 私有成员

        private ModifyPostCategoryFaultType _mFaultType;

        #endregion

        #region 构造函数

        /// <summary>
        /// The serializer does not call this constructor when it reads the fault, so both values
        /// come back only from their serialized members.
        /// </summary>
        public ModifyPostCategoryFault(string message, ModifyPostCategoryFaultType faultType)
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
        public ModifyPostCategoryFaultType FaultType
        {
            get { return _mFaultType; }
            set { _mFaultType = value; }
        }

        #endregion
    }
}
