/*
 * Fault detail for changing user information that adds a ModifyUserInfoFaultType code, such as
 * UserNotExist or PasswordNotMatch, to FaultBase's message.
 */
using System.Runtime.Serialization;

namespace TelsaTra.Services.Interfaces.FaultContracts
{
    /// <summary>
    ///   修改用户信息异常。
    /// </summary>
    [DataContract]
    public class ModifyUserInfoFault : FaultBase
    {
        #region 私有成员

        private ModifyUserInfoFaultType _mFaultType;

        #endregion

        #region 构造函数

        /// <summary>
        /// The message goes to FaultBase first, and then the code is stored through the FaultType
        /// property.
        /// </summary>
        public ModifyUserInfoFault(string message, ModifyUserInfoFaultType faultType)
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
        public ModifyUserInfoFaultType FaultType
        {
            get { return _mFaultType; }
            set { _mFaultType = value; }
        }

        #endregion
    }
}
