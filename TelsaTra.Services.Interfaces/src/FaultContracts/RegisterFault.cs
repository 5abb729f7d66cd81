/*
 * Fault detail for registering a user that adds a RegisterFaultType code, telling a duplicate
 * login name from a duplicate nickname alongside the bad-argument, database and unknown cases.
 */
using System.Runtime.Serialization;

namespace TelsaTra.Services.Interfaces.FaultContracts
{
    /// <summary>
    ///   用户注册异常。
    /// </summary>
    [DataContract]
    public class RegisterFault : FaultBase
    {
        #region 私有成员

        private RegisterFaultType _mFaultType;

        #endregion

        #region 构造函数

        public RegisterFault(string message, RegisterFaultType faultType)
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
        public RegisterFaultType FaultType
        {
            // The DataContractSerializer writes this enum by member name, so renaming a
            // RegisterFaultType member changes what clients receive.
            get { return _mFaultType; }
            set { _mFaultType = value; }
        }

        #endregion
    }
}
