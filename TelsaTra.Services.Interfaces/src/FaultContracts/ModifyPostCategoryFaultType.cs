namespace TelsaTra.Services.Interfaces.FaultContracts
{
    /// <summary>
    ///   修改分类异常类型。
    /// </summary>
    public enum ModifyPostCategoryFaultType
    {
        /// <summary>
        ///   非法参数。
        /// </summary>
        InvalidArgument = 0,

        /// <summary>
        ///   分类不存在。
        /// </summary>
        CategoryNotExist = 1,

        /// <summary>
        ///   数据库操作异常。
        /// </summary>
        SqlException = 2,

        /// <summary>
        ///   未知异常。
        /// </summary>
        UnknowException = 3
    }
}
