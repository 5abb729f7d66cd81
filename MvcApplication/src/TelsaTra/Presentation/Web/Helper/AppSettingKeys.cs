/*
 * Both values are read and parsed once, when the class is first used; a missing or non-numeric
 * appSettings entry makes that first use throw.
 */
using System.Configuration;

namespace TelsaTra.Presentation.Web.Helper
{
    /// <summary>
    /// 应用程序配置中使用的Keys。
    /// </summary>
    public static class AppSettingKeys
    {
        public static int PersonalPostListPageSize = int.Parse(ConfigurationManager.AppSettings["PersonalPostListPageSize"]);
        public static int PersonalLatestTenCommentsCount = int.Parse(ConfigurationManager.AppSettings["PersonalLatestTenCommentsCount"]);
    }
}
