using System.Configuration;
using System.Net;
using System.Text;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace TelsaTra.Services.Tests
{
    /// <summary>
    ///Requests a page over HTTP from a site where ./site.sh serves it.
    ///</summary>
    internal static class Site
    {
        public static string Get(string siteUrlKey, string path)
        {
            WebClient client = new WebClient();
            client.Encoding = Encoding.UTF8;
            return client.DownloadString(ConfigurationManager.AppSettings[siteUrlKey] + path);
        }
    }

    /// <summary>
    ///The Web Forms site (TelsaTra.Presentation.Web.UI), showing the seeded blog through the running services.
    ///</summary>
    [TestClass()]
    public class WebFormsSiteTest
    {
        private static string Get(string path)
        {
            return Site.Get("WebFormsSiteUrl", path);
        }

        /// <summary>
        ///The home page shows the blog's title, description, stats, categories, posts and comments.
        ///</summary>
        [TestMethod()]
        public void HomePageTest()
        {
            string page = Get("sampleblogger/Default.aspx");
            StringAssert.Contains(page, ">Sample blog</a>");
            StringAssert.Contains(page, "A blog for the tests");
            StringAssert.Contains(page, "积分: 100");
            StringAssert.Contains(page, "href=\"/sampleblogger/Default.aspx?CategoryID=9\">life (1)</a>");
            StringAssert.Contains(page, ">First post</a>");
            StringAssert.Contains(page, "guestuser: A comment by a guest");
        }

        /// <summary>
        ///A category link shows only that category's posts; an unknown blog shows the message.
        ///</summary>
        [TestMethod()]
        public void CategoryAndUnknownBlogTest()
        {
            StringAssert.Contains(Get("sampleblogger/Default.aspx?CategoryID=9"), ">First post</a>");
            Assert.IsFalse(Get("sampleblogger/Default.aspx?CategoryID=10").Contains(">First post</a>"));
            Assert.AreEqual("您所访问的博客不存在", Get("nobody/Default.aspx").Trim());
        }
    }

    /// <summary>
    ///The MVC site (MvcApplication): each route renders the seeded blog the way the controller hands it over.
    ///</summary>
    [TestClass()]
    public class MvcSiteTest
    {
        private static string Get(string path)
        {
            return Site.Get("MvcSiteUrl", path);
        }

        /// <summary>
        ///Index shows the blog, its stats, categories, first page of posts and latest comments; page 2 is empty.
        ///</summary>
        [TestMethod()]
        public void IndexTest()
        {
            string page = Get("sampleblogger/Default.aspx");
            StringAssert.Contains(page, "<h1>Sample blog</h1>");
            StringAssert.Contains(page, "积分: 100");
            StringAssert.Contains(page, "href=\"/sampleblogger/Categories/9/Page/1\">life (1)</a>");
            StringAssert.Contains(page, "href=\"/sampleblogger/Posts/27\">First post</a>");
            StringAssert.Contains(page, "<li>sampleblogger: A comment by the owner</li>");
            Assert.IsFalse(Get("sampleblogger/Default.aspx/2").Contains("First post"));
        }

        /// <summary>
        ///Category shows only that category's posts, for a category ID of any length.
        ///</summary>
        [TestMethod()]
        public void CategoryTest()
        {
            StringAssert.Contains(Get("sampleblogger/Categories/9/Page/1"), ">First post</a>");
            string page = Get("sampleblogger/Categories/10/Page/1");
            StringAssert.Contains(page, "<h1>Sample blog</h1>");
            Assert.IsFalse(page.Contains("First post"));
        }

        /// <summary>
        ///ShowPost shows the post read by the anonymous reader.
        ///</summary>
        [TestMethod()]
        public void ShowPostTest()
        {
            string page = Get("sampleblogger/Posts/27");
            StringAssert.Contains(page, "<h2>First post</h2>");
            StringAssert.Contains(page, "The content of the first post");
            StringAssert.Contains(page, "阅读: 1");
        }

        /// <summary>
        ///An unknown blog shows the message.
        ///</summary>
        [TestMethod()]
        public void UnknownBlogTest()
        {
            Assert.AreEqual("您所访问的博客不存在", Get("nobody/Default.aspx").Trim());
        }
    }
}
