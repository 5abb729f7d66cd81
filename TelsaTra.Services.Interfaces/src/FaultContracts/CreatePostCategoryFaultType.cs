namespace TelsaTra.Services.Interfaces.FaultContracts
{
    /// <summary>
    ///   创建分类异常类型。
    /// </summary>
    public enum CreatePostCategoryFaultType
    {
        /// <summary>
        ///   非法参数。
        /// </summary>
        InvalidArgument = 0,

        /// <summary>
        ///   分类重名。
        /// </summary>
        DuplicatePostCategory = 1,

        /// <summary>
        ///   用户不存在。
        /// </summary>
        UserNotExist = 2,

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
