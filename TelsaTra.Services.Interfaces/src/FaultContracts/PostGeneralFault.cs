/*
 * Fault detail for general post operations that pairs FaultBase's message with a
 * PostGeneralFaultType code of InvalidArgument, SqlException or UnknowException.
 */
using System.Runtime.Serialization;

namespace TelsaTra.Services.Interfaces.FaultContracts
{
    /// <summary>
    ///   文章操作异常。
    /// </summary>
    [DataContract]
    public class PostGeneralFault : FaultBase
    {
        #region 私有成员

        private PostGeneralFaultType _mFaultType;

        #endregion

        #region 构造函数

        public PostGeneralFault(string message, PostGeneralFaultType faultType)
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
        public PostGeneralFaultType FaultType
        {
            // If this member is absent on the wire, the code stays at 0, which is InvalidArgument.
            get { return _mFaultType; }
            set { _mFaultType = value; }
        }

        #endregion
    }
}
