/*
 * Reads two integer settings from appSettings once, on first use of the class. A missing or
 * non-numeric value makes that first use fail.
 */
using System.Configuration;

namespace TelsaTra.Presentation.Web.UI
{
    public static class AppSettingKeys
    {
        // ===== Blog Related =====
        public static int PersonalPostListPageSize = int.Parse(ConfigurationManager.AppSettings["PersonalPostListPageSize"]);
        public static int PersonalLatestTenCommentsCount = int.Parse(ConfigurationManager.AppSettings["PersonalLatestTenCommentsCount"]);
    }
}
