using System.Xml.Serialization;

namespace TelsaTra.Services.Interfaces.FaultContracts
{
    /// <summary>
    ///   注册异常类型。
    /// </summary>
    public enum RegisterFaultType
    {
        /// <summary>
        ///   非法参数。
        /// </summary>
        InvalidArgument = 0,

        /// <summary>
        ///   用户名重名。
        /// </summary>
        DuplicateUserName = 1,

        /// <summary>
        ///   昵称重名。
        /// </summary>
        DuplicateUserNickName = 2,

        /// <summary>
        ///   数据库操作异常。
        /// </summary>
        SqlException = 3,

        /// <summary>
        ///   未知异常。
        /// </summary>
        UnknowException = 4
    }
}
