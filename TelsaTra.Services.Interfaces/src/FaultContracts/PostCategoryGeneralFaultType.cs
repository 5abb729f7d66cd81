namespace TelsaTra.Services.Interfaces.FaultContracts
{
    /// <summary>
    ///   分类操作异常类型。
    /// </summary>
    public enum PostCategoryGeneralFaultType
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
