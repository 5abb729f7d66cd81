/*
 * Names of the query-string parameters read for the blog owner and category.
 */
namespace TelsaTra.Presentation.Web.UI
{
    public static class QueryStringKeys
    {
        // ===== User Defined =====
        public static string UserDefaultUserNameKey = "UserName";
        public static string UserDefaultCategoryIDKey = "CategoryID";
    }
}
