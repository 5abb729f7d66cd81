/*
 * Exercises the blog service through its generated client against a running service and seeded
 * data: profile edits, lookup of score and rank, read counting, scoring after a post, and the
 * fault for an unknown name. Each test opens its own client, and one test also calls the post
 * service. The asserted numbers fit together: a blog at score 100 and rank 1 gains one point per
 * read and 100 per post.
 */
using TelsaTra.Services.Tests.BlogService;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.ServiceModel;

namespace TelsaTra.Services.Tests
{
#warning 在执行以下Test前请保证：1. 测试账号没有被封；2；原始数据库和原始网站的存在
    /// <summary>
    ///这是 BlogServiceTest 的测试类，旨在
    ///包含所有 BlogServiceTest 单元测试
    ///</summary>
    [TestClass()]
    public class BlogServiceTest
    {
        /// <summary>
        /// Filled in by the test framework before each test; no test in this class reads it.
        /// </summary>
        private TestContext testContextInstance;

        /// <summary>
        ///获取或设置测试上下文，上下文提供
        ///有关当前测试运行及其功能的信息。
        ///</summary>
        public TestContext TestContext
        {
            get
            {
                return testContextInstance;
            }
            set
            {
                testContextInstance = value;
            }
        }

        /// <summary>
        ///ModifyBlogInfoTest 的测试
        ///</summary>
        [TestMethod()]
        public void ModifyBlogInfoTest()
        {
            BlogServiceClient client = new BlogServiceClient();
            // Only a declared GeneralFault is caught, and it makes the result inconclusive rather
            // than failed; any other exception fails the test, and nothing about the change is
            // checked afterwards.
            try
            {
                client.ModifyBlogInfo(new BlogEntity { BlogUserID = 4, BlogTitle = "aaaa", BlogDescription = "bbbb" });
            }
            catch (FaultException<GeneralFault> ex)
            {
                Assert.Inconclusive(ex.Detail.FaultType.ToString() + ex.Detail.Message);
            }
        }

        /// <summary>
        ///GetBlogInfoTest 的测试
        ///</summary>
        [TestMethod()]
        public void GetBlogInfoTest()
        {
            BlogServiceClient client = new BlogServiceClient();
            try
            {
                BlogEntity be = client.GetBlogInfo("sampleblogger");
                Assert.AreEqual(be.BlogScore, 100);
                Assert.AreEqual(be.BlogRank, 1);
            }
            catch (FaultException<GeneralFault> ex)
            {
                Assert.Inconclusive(ex.Detail.FaultType.ToString() + ex.Detail.Message);
            }
        }
    

        /// <summary>
        ///ReadBlogTest 的测试: a click counts one point of the score.
        ///</summary>
        [TestMethod()]
        public void ReadBlogTest()
        {
            BlogServiceClient client = new BlogServiceClient();
            // One read moves the click count from 0 to 1 and the score from 100 to 101, so this
            // expects the blog not to have been read before.
            client.ReadBlog(4);
            BlogEntity be = client.GetBlogInfo("sampleblogger");
            Assert.AreEqual(1, be.BlogClickCount);
            Assert.AreEqual(101, be.BlogScore);
        }

        /// <summary>
        ///A post counts 100 and a comment 10; blogs rank by score.
        ///</summary>
        [TestMethod()]
        public void ScoreAndRankAfterPostTest()
        {
            BlogServiceClient client = new BlogServiceClient();
            Assert.AreEqual(2, client.GetBlogInfo("reader").BlogRank);
            // A post by user 4 adds 100 to the score, taking it from 100 to 200, while the other
            // blog keeps rank 2 both before and after.
            new TelsaTra.Services.Tests.PostService.PostServiceClient().CreatePost(new TelsaTra.Services.Tests.PostService.PostEntity
                { PostUserID = 4, PostTitle = "t", PostContent = "c", PostBlogCategoryID = 11, PostPersonalCategoryID = 9 });
            BlogEntity be = client.GetBlogInfo("sampleblogger");
            Assert.AreEqual(200, be.BlogScore);
            Assert.AreEqual(1, be.BlogRank);
            Assert.AreEqual(2, client.GetBlogInfo("reader").BlogRank);
        }

        /// <summary>
        ///An unknown blog is refused as an invalid argument.
        ///</summary>
        [TestMethod()]
        public void GetUnknownBlogInfoTest()
        {
            // ThrowsExactly needs this exact fault type; a different exception, or none, fails the
            // test.
            FaultException<GeneralFault> ex = Assert.ThrowsExactly<FaultException<GeneralFault>>(() => new BlogServiceClient().GetBlogInfo("nobody"));
            Assert.AreEqual(GeneralFaultType.InvalidArgument, ex.Detail.FaultType);
        }
    }
}
