namespace TelsaTra.Services.Interfaces.FaultContracts
{
    /// <summary>
    ///   修改文章异常。
    /// </summary>
    public enum ModifyPostFaultType
    {
        /// <summary>
        ///   非法参数。
        /// </summary>
        InvalidArgument = 0,

        /// <summary>
        ///   个人分类不存在。
        /// </summary>
        PersonalCategoryNotExist = 1,

        /// <summary>
        ///   博客分类不存在。
        /// </summary>
        BlogCategoryNotExist = 2,

        /// <summary>
        ///   用户不存在。
        /// </summary>
        UserNotExist = 3,

        /// <summary>
        ///   文章不存在。
        /// </summary>
        PostNotExist = 4,

        /// <summary>
        ///   数据库操作异常。
        /// </summary>
        SqlException = 5,

        /// <summary>
        ///   未知异常。
        /// </summary>
        UnknowException = 6
    }
}
