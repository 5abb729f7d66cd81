/*
 * Fault detail for general user operations that pairs FaultBase's message with a
 * UserGeneralFaultType code of InvalidArgument, SqlException or UnknowException.
 */
using System.Runtime.Serialization;

namespace TelsaTra.Services.Interfaces.FaultContracts
{
    /// <summary>
    ///   用户操作异常。
    /// </summary>
    [DataContract]
    public class UserGeneralFault : FaultBase
    {
        #region 私有成员

        private UserGeneralFaultType _mFaultType;

        #endregion

        #region 构造函数

        public UserGeneralFault(string message, UserGeneralFaultType faultType)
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
        public UserGeneralFaultType FaultType
        {
            // If this member is absent when the fault is read, the code stays at its default of 0,
            // which is InvalidArgument.
            get { return _mFaultType; }
            set { _mFaultType = value; }
        }

        #endregion
    }
}
