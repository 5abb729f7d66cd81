namespace TelsaTra.Services.Interfaces.FaultContracts
{
    /// <summary>
    ///   修改用户信息异常类型。
    /// </summary>
    public enum ModifyUserInfoFaultType
    {
        /// <summary>
        ///   非法参数。
        /// </summary>
        InvalidArgument = 0,

        /// <summary>
        ///   用户不存在。
        /// </summary>
        UserNotExist = 1,

        /// <summary>
        ///   密码不匹配。
        /// </summary>
        PasswordNotMatch = 2,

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
