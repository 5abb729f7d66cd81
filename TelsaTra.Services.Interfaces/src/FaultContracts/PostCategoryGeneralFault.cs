/*
 * Fault detail for general category operations that pairs FaultBase's message with a
 * PostCategoryGeneralFaultType code of InvalidArgument, SqlException or UnknowException.
 */
using System.Runtime.Serialization;

namespace TelsaTra.Services.Interfaces.FaultContracts
{
    /// <summary>
    ///   分类操作异常。
    /// </summary>
    [DataContract]
    public class PostCategoryGeneralFault : FaultBase
    {
        #region 私有成员

        private PostCategoryGeneralFaultType _mFaultType;

        #endregion

        #region 构造函数

        /// <summary>
        /// This constructor runs only when the fault is created; deserialization restores both
        /// values from their members without calling it.
        /// </summary>
        public PostCategoryGeneralFault(string message, PostCategoryGeneralFaultType faultType)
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
        public PostCategoryGeneralFaultType FaultType
        {
            get { return _mFaultType; }
            set { _mFaultType = value; }
        }

        #endregion
    }
}
