namespace TelsaTra.Services.Interfaces.DataContracts
{
    /// <summary>
    ///   分类类型。
    /// </summary>
    public enum PostCategoryType
    {
        /// <summary>
        ///   未知。
        /// </summary>
        Unknow = 0,

        /// <summary>
        ///   用户自己的个人分类。
        /// </summary>
        PersonalCategory = 1,

        /// <summary>
        ///   其他用户共享的博客分类。
        /// </summary>
        BlogCategory = 2
    }
}
