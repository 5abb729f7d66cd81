namespace TelsaTra.Services.Interfaces.FaultContracts
{
    /// <summary>
    ///   博客操作异常类型。
    /// </summary>
    public enum BlogGeneralFaultType
    {
        /// <summary>
        ///   非法参数。
        /// </summary>
        InvalidArgument = 0,

        /// <summary>
        ///   数据库操作异常。
        /// </summary>
        SqlException = 1,

        /// <summary>
        ///   未知异常。
        /// </summary>
        UnknowException = 2
    }
}
