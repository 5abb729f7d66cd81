namespace TelsaTra.Services.Interfaces.FaultContracts
{
    /// <summary>
    ///   评论文章异常类型。
    /// </summary>
    public enum LeaveCommentFaultType
    {
        /// <summary>
        ///   非法参数。
        /// </summary>
        InvalidArgument = 0,

        /// <summary>
        ///   文章不存在。
        /// </summary>
        PostNotExist = 1,

        /// <summary>
        ///   博客不存在。
        /// </summary>
        BlogNotExist = 2,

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
