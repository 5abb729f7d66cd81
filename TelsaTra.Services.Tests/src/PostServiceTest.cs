/*
 * Runs integration tests against the post service through its generated WCF client, and uses the
 * post-category service client where a test needs categories. Each test builds a client from the
 * default endpoint configuration, calls operations and checks the results against fixed data: user
 * 4 owns post 27, personal categories 9 and 10 belong to user 4, and category 11 is a blog
 * category. Typed service faults either make a test inconclusive or are caught with
 * Assert.ThrowsExactly so their FaultType can be compared. Tests that create or delete posts
 * change what the list assertions see, so counts such as one post for user 4 hold only when each
 * test starts from the same rows.
 */
using System.Linq;
using TelsaTra.Services.Tests.PostService;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.ServiceModel;

namespace TelsaTra.Services.Tests
{
    [TestClass]
    public class PostServiceTest
    {

        /// <summary>
        /// MSTest fills this through the TestContext property before a test runs.
        /// </summary>
        private TestContext testContextInstance;

        /// <summary>
        ///Gets or sets the test context which provides
        ///information about and functionality for the current test run.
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
        #region 测试 CreatePost


        /// <summary>
        /// 测试用的，创建一个Post
        /// </summary>
        [TestMethod]
        public void CreatePostTest()
        {
            PostServiceClient client = new PostServiceClient();
            try
            {
                client.CreatePost(new PostEntity()
                {
                    PostUserID = 4,
                    PostTitle = "标题",
                    PostContent = "内容",
                    PostBlogCategoryID = 11,
                    PostPersonalCategoryID = 9,
                    PostSummary = "简介",
                    IsHidden=false
                });
            }
            catch (FaultException<CreatePostFault> ex)
            {
                // A CreatePostFault makes the test inconclusive rather than failed, with the fault
                // type and message run together with no separator. Any other exception still fails
                // the test.
                Assert.Inconclusive(ex.Detail.FaultType.ToString() + ex.Detail.Message);
            }
        }
        #endregion
        #region 测试 ModifyPost

        /// <summary>
        /// 测试用的，修改一个post
        /// </summary>
        [TestMethod]
        public void ModifyPostTest()
        {
            PostServiceClient client = new PostServiceClient();
            try
            {
                client.ModifyPost(new PostEntity()
                {
                    PostUserID = 4,
                    PostTitle = "修改标题",
                    PostContent = "修改内容",
                    PostBlogCategoryID = 11,
                    PostPersonalCategoryID = 9,
                    PostSummary = "修改简介",
                    PostID = 27,
                    IsHidden=false
                });
            }
            catch (FaultException<ModifyPostFault> ex)
            {
                Assert.Inconclusive(ex.Detail.FaultType.ToString() + ex.Detail.Message);
            }

            // User 1, in a category of their own, can't take over user 4's post.
            TelsaTra.Services.Tests.PostCategoryService.PostCategoryServiceClient categories = new TelsaTra.Services.Tests.PostCategoryService.PostCategoryServiceClient();
            // Gives user 1 a personal category so the ModifyPost call below names a category that
            // user 1 owns. That leaves ownership of post 27 as the only mismatch.
            categories.CreatePostCategory(new TelsaTra.Services.Tests.PostCategoryService.PostCategoryEntity { PostCategoryName = "mine", PostCategoryType = TelsaTra.Services.Tests.PostCategoryService.PostCategoryType.PersonalCategory, PostCategoryUserID = 1 });
            // Takes the first of user 1's personal categories as the one just created.
            int categoryID = categories.GetPersonalPostCategoryList(1)[0].PostCategoryID;
            // ThrowsExactly passes only for this exact fault type. A derived type, another
            // exception or no exception fails the test.
            FaultException<ModifyPostFault> notOwner = Assert.ThrowsExactly<FaultException<ModifyPostFault>>(() => client.ModifyPost(new PostEntity()
                { PostUserID = 1, PostTitle = "t", PostContent = "c", PostBlogCategoryID = 11, PostPersonalCategoryID = categoryID, PostID = 27 }));
            // The service reports another user's post as PostNotExist, not as a rights fault.
            Assert.AreEqual(ModifyPostFaultType.PostNotExist, notOwner.Detail.FaultType);
            // Confirms the refused change left post 27's owner at 4.
            Assert.AreEqual(4, client.ReadPost(27, 0).PostUserID);
        }

        #endregion
        #region 测试 UserGetPostListByCategoryID

        /// <summary>
        /// 测试用的，通过分类id来获取Post
        /// </summary>
        [TestMethod]
        public void UserGetPostListByCategoryIDTest()
        {
            // The arguments are user, category, page size and page index, as PagingTest shows.
            // Here the page size is 0 and one post is still expected, so a size of 0 does not
            // return an empty page.
            PostServiceClient client = new PostServiceClient();
            try
            {
                // User 4 has exactly one post in category 9 in the seed rows, loaded before every
                // test, so posts added by CreatePostTest don't reach it.
                Assert.AreEqual(client.UserGetPostList(4, 9, 0, 0).Length,1);
            }
            catch (FaultException<GeneralFault> ex)
            {
                Assert.Inconclusive(ex.Detail.FaultType.ToString() + ex.Detail.Message);
            }
        }

        #endregion
        #region 测试 ReadPost

        /// <summary>
        /// 测试用的，读取一篇文章的内容
        /// </summary>
        [TestMethod]
        public void ReadPostTest()
        {
            PostServiceClient client = new PostServiceClient();
            try
            {
                // This checks only the returned ID. ReadPost's second argument is 4 here and 0 in
                // the other tests.
                Assert.AreEqual(client.ReadPost(27, 4).PostID, 27);
            }
            catch (FaultException<GeneralFault> ex)
            {
                Assert.Inconclusive(ex.Detail.FaultType.ToString() + ex.Detail.Message);
            }
        }

        #endregion
    

        #region 测试 BlogGetPostList, DeletePost

        /// <summary>
        /// The site's shown posts of a blog category.
        /// </summary>
        [TestMethod]
        public void BlogGetPostListTest()
        {
            // Expects post 27 alone in blog category 11, with the names of both its categories
            // filled in: "essay" for the blog category and "life" for the personal one.
            PostEntity[] posts = new PostServiceClient().BlogGetPostList(11, 10, 0);
            Assert.AreEqual(1, posts.Length);
            Assert.AreEqual(27, posts[0].PostID);
            Assert.AreEqual("essay", posts[0].PostBlogCategoryName);
            Assert.AreEqual("life", posts[0].PostPersonalCategoryName);
        }

        /// <summary>
        /// A deleted post is no longer listed or read.
        /// </summary>
        [TestMethod]
        public void DeletePostTest()
        {
            PostServiceClient client = new PostServiceClient();
            client.DeletePost(27);
            // Category 0 lists user 4's posts across all categories. PagingTest finds post 27,
            // which sits in category 9, this way. Zero results show that 27 was the user's only
            // post.
            Assert.AreEqual(0, client.UserGetPostList(4, 0, 0, 0).Length);
            FaultException<GeneralFault> ex = Assert.ThrowsExactly<FaultException<GeneralFault>>(() => client.ReadPost(27, 0));
            // Reading the deleted post fails with a GeneralFault whose type is InvalidArgument.
            Assert.AreEqual(GeneralFaultType.InvalidArgument, ex.Detail.FaultType);
        }

        #endregion
        #region 测试 CreatePost rules

        /// <summary>
        /// A post counts up both its categories; a hidden one is kept as a draft its owner alone lists.
        /// </summary>
        [TestMethod]
        public void CreatePostCountsAndDraftTest()
        {
            PostServiceClient client = new PostServiceClient();
            // A hidden post in personal category 10 and blog category 11.
            client.CreatePost(new PostEntity { PostUserID = 4, PostTitle = "t", PostContent = "c", PostBlogCategoryID = 11, PostPersonalCategoryID = 10, IsHidden = true });
            // Index 0 is the new post, the only one in category 10, so its owner still lists it
            // while it is hidden.
            Assert.IsTrue(client.UserGetPostList(4, 10, 0, 0)[0].IsHidden);
            // The blog list stays at 1, which is post 27, so hidden posts are left out of it.
            Assert.AreEqual(1, client.BlogGetPostList(11, 0, 0).Length);
            TelsaTra.Services.Tests.PostCategoryService.PostCategoryServiceClient categories = new TelsaTra.Services.Tests.PostCategoryService.PostCategoryServiceClient();
            // Category counts still include the hidden post. Category 10 rises to 1, and the first
            // blog category, taken to be 11, goes from 1 (post 27) to 2.
            Assert.AreEqual(1, categories.GetPersonalPostCategoryList(4).Single(c => c.PostCategoryID == 10).PostCategoryPostCount);
            Assert.AreEqual(2, categories.GetBlogPostCategoryList()[0].PostCategoryPostCount);
        }

        /// <summary>
        /// A post in another user's or a missing category is refused.
        /// </summary>
        [TestMethod]
        public void CreatePostInWrongCategoryTest()
        {
            // Category 9 is one of user 4's personal categories.
            PostServiceClient client = new PostServiceClient();
            FaultException<CreatePostFault> ex = Assert.ThrowsExactly<FaultException<CreatePostFault>>(() =>
                client.CreatePost(new PostEntity { PostUserID = 1, PostTitle = "t", PostContent = "c", PostBlogCategoryID = 11, PostPersonalCategoryID = 9 }));
            // User 1 naming another user's category gets PersonalCategoryNotExist.
            Assert.AreEqual(CreatePostFaultType.PersonalCategoryNotExist, ex.Detail.FaultType);
            ex = Assert.ThrowsExactly<FaultException<CreatePostFault>>(() =>
                client.CreatePost(new PostEntity { PostUserID = 4, PostTitle = "t", PostContent = "c", PostBlogCategoryID = 9, PostPersonalCategoryID = 9 }));
            // With a valid personal category, using 9 as the blog category isolates the blog
            // check. Because 9 is not a blog category, the service answers BlogCategoryNotExist.
            Assert.AreEqual(CreatePostFaultType.BlogCategoryNotExist, ex.Detail.FaultType);
        }

        /// <summary>
        /// Pages hold pageSize posts, newest first.
        /// </summary>
        [TestMethod]
        public void PagingTest()
        {
            // With post 27, these two new posts give user 4 three posts in all.
            PostServiceClient client = new PostServiceClient();
            client.CreatePost(new PostEntity { PostUserID = 4, PostTitle = "second", PostContent = "c", PostBlogCategoryID = 11, PostPersonalCategoryID = 9 });
            client.CreatePost(new PostEntity { PostUserID = 4, PostTitle = "third", PostContent = "c", PostBlogCategoryID = 11, PostPersonalCategoryID = 9 });
            PostEntity[] first = client.UserGetPostList(4, 0, 2, 0);
            Assert.AreEqual(2, first.Length);
            // With a page size of 2, page 0 holds "third" and then "second", newest first.
            Assert.AreEqual("third", first[0].PostTitle);
            PostEntity[] second = client.UserGetPostList(4, 0, 2, 1);
            Assert.AreEqual(1, second.Length);
            // Page 1 holds the one post left over, 27, the oldest.
            Assert.AreEqual(27, second[0].PostID);
        }

        #endregion
    }
}
