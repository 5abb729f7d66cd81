#region


#endregion

namespace TelsaTra.Services.Interfaces.FaultContracts
{
    /// <summary>
    ///   发布文章异常。
    /// </summary>
    public enum CreatePostFaultType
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
        ///   数据库操作异常。
        /// </summary>
        SqlException = 4,

        /// <summary>
        ///   未知异常。
        /// </summary>
        UnknowException = 5
    }
}
