namespace TelsaTra.DataAccess.LinqToSql
{
    /// <summary>
    /// Values of Users.UserStatus.
    /// </summary>
    public enum UserStatus : byte
    {
        Normal = 1
    }

    /// <summary>
    /// Values of Blogs.BlogStatus.
    /// </summary>
    public enum BlogStatus : byte
    {
        Normal = 1
    }

    /// <summary>
    /// Values of Posts.PostStatus.
    /// </summary>
    public enum PostStatus : byte
    {
        删除 = 0,
        显示 = 1,
        草稿 = 2
    }

    /// <summary>
    /// Values of PostCategories.PostCategoryStatus.
    /// </summary>
    public enum PostCategoryStatus : byte
    {
        正常 = 1
    }
}
