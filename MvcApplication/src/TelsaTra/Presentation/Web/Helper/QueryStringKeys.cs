/*
 * Holds query string key names as public static strings, which any code may reassign at runtime.
 */
using System.Web;

namespace TelsaTra.Presentation.Web.Helper
{
    /// <summary>
    /// Query String所使用的Keys。
    /// </summary>
    public static class QueryStringKeys
    {
        public static string UserDefaultUserNameKey = "UserName";
        public static string UserDefaultCategoryIDKey = "CategoryID";
    }
}
