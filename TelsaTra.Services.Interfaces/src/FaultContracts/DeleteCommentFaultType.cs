namespace TelsaTra.Services.Interfaces.FaultContracts
{
    /// <summary>
    ///   删除评论异常类型。
    /// </summary>
    public enum DeleteCommentFaultType
    {
        /// <summary>
        ///   非法参数。
        /// </summary>
        InvalidArgument = 0,

        /// <summary>
        ///   评论不存在。
        /// </summary>
        CommentNotExist = 1,

        /// <summary>
        ///   没有对应的权限。
        /// </summary>
        HaveNoRight = 2,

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
