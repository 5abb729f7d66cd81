using System.Configuration;
using System.Net;
using System.Text;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace TelsaTra.Services.Tests
{
    /// <summary>
    ///The Web Forms site (004), requested over HTTP where ./site.sh webforms serves it, showing the
    ///seeded blog through the running services.
    ///</summary>
    [TestClass()]
    public class WebFormsSiteTest
    {
        private static string Get(string path)
        {
            WebClient client = new WebClient();
            client.Encoding = Encoding.UTF8;
            return client.DownloadString(ConfigurationManager.AppSettings["WebFormsSiteUrl"] + path);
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
}
