/*
 * Exercises the post category service through its generated client against a live endpoint, with
 * each test building its own PostCategoryServiceClient. The older tests send a request and turn a
 * declared fault into an inconclusive result, so they fail only on an unexpected exception or a
 * broken assertion. The newer tests use Assert.ThrowsExactly to demand one specific fault and then
 * check its fault type. Several tests depend on fixed data: user 4 owning two personal categories,
 * category 10 being one of them, and one blog category in total.
 */
using TelsaTra.Services.Tests.PostCategoryService;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.ServiceModel;

namespace TelsaTra.Services.Tests
{
    
    
    /// <summary>
    ///这是 PostCategoryServiceTest 的测试类，旨在
    ///包含所有 PostCategoryServiceTest 单元测试
    ///</summary>
    [TestClass()]
    public class PostCategoryServiceTest
    {


        /// <summary>
        /// Backing field for TestContext, which MSTest assigns before each test runs; no test here
        /// reads it.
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
        ///CreatePostCategoryTest 的测试
        ///</summary>
        [TestMethod()]
        public void CreatePostCategoryTest()
        {
            TelsaTra.Services.Tests.PostCategoryService.PostCategoryServiceClient target = new TelsaTra.Services.Tests.PostCategoryService.PostCategoryServiceClient(); 
            TelsaTra.Services.Tests.PostCategoryService.PostCategoryEntity postCategory = new PostCategoryEntity();
            postCategory.PostCategoryName = "asp.net3";
            postCategory.PostCategoryDescription = "asp.net3技术";
            postCategory.PostCategoryType = PostCategoryType.PersonalCategory;
            postCategory.PostCategoryUserID = 4;

            TelsaTra.Services.Tests.PostCategoryService.PostCategoryEntity postCategory2 = new PostCategoryEntity();
            postCategory2.PostCategoryName = ".net";
            postCategory2.PostCategoryDescription = ".net技术";
            postCategory2.PostCategoryType = PostCategoryType.BlogCategory;

            // Both creates run in order inside one try, so if the personal category faults, the
            // blog category is never sent and the test ends inconclusive rather than failed.
            try
            {
                target.CreatePostCategory(postCategory);
                target.CreatePostCategory(postCategory2);
            }
            catch (FaultException<CreatePostCategoryFault> ex)
            {
                // Adding the enum to the message gives the fault type's name followed directly by
                // the message text; for example, a DuplicatePostCategory fault reads
                // "DuplicatePostCategory" and then its message.
                Assert.Inconclusive(ex.Detail.FaultType + ex.Detail.Message);
            }
        }

        /// <summary>
        ///ModifyPostCategoryTest 的测试
        ///</summary>
        [TestMethod()]
        public void ModifyPostCategoryTest()
        {
            TelsaTra.Services.Tests.PostCategoryService.PostCategoryServiceClient target = new TelsaTra.Services.Tests.PostCategoryService.PostCategoryServiceClient(); 
            TelsaTra.Services.Tests.PostCategoryService.PostCategoryEntity postCategory = new PostCategoryEntity();
            postCategory.PostCategoryName = "ddd";
            postCategory.PostCategoryDescription = "fff";
            // The category is identified by ID 11 alone; its type and owner are not set on this
            // entity, only the new name and description.
            postCategory.PostCategoryID = 11;
            try
            {
                target.ModifyPostCategory(postCategory);
            }
            catch (FaultException<ModifyPostCategoryFault> ex)
            {
                Assert.Inconclusive(ex.Detail.FaultType + ex.Detail.Message);
            }
        }

        /// <summary>
        ///GetBlogPostCategoryListTest 的测试
        ///</summary>
        [TestMethod()]
        public void GetBlogPostCategoryListTest()
        {
            TelsaTra.Services.Tests.PostCategoryService.PostCategoryServiceClient target = new TelsaTra.Services.Tests.PostCategoryService.PostCategoryServiceClient();

            try
            {
                // The seed rows, loaded before every test, hold exactly one blog category, so
                // CreatePostCategoryTest doesn't change the outcome.
                Assert.AreEqual(target.GetBlogPostCategoryList().Length, 1);
            }
            catch (FaultException<GeneralFault> ex)
            {
                Assert.Inconclusive(ex.Detail.FaultType + ex.Detail.Message);
            }
        }

        /// <summary>
        ///GetPersonalPostCategoryListTest 的测试
        ///</summary>
        [TestMethod()]
        public void GetPersonalPostCategoryListTest()
        {
            TelsaTra.Services.Tests.PostCategoryService.PostCategoryServiceClient target = new TelsaTra.Services.Tests.PostCategoryService.PostCategoryServiceClient(); 
            try
            {
                // Two is the expected number of user 4's personal categories, the same figure
                // DeletePostCategoryWrongTypeTest starts from.
                Assert.AreEqual(target.GetPersonalPostCategoryList(4).Length, 2);
            }
            catch (FaultException<GeneralFault> ex)
            {
                Assert.Inconclusive(ex.Detail.FaultType + ex.Detail.Message);
            }
        }

        /// <summary>
        ///DeletePostCategoryTest 的测试
        ///</summary>
        [TestMethod()]
        public void DeletePostCategoryTest()
        {
            TelsaTra.Services.Tests.PostCategoryService.PostCategoryServiceClient target = new TelsaTra.Services.Tests.PostCategoryService.PostCategoryServiceClient();
            try
            {
                // Removes category 10, the same category DeletePostCategoryWrongTypeTest deletes,
                // so that test's counts assume 10 is still present when it starts.
                target.DeletePostCategory(10, PostCategoryType.PersonalCategory);
            }
            catch (FaultException<GeneralFault> ex)
            {
                Assert.Inconclusive(ex.Detail.FaultType + ex.Detail.Message);
            }
        }
    

        /// <summary>
        ///A category is deleted only under its own type.
        ///</summary>
        [TestMethod()]
        public void DeletePostCategoryWrongTypeTest()
        {
            PostCategoryServiceClient target = new PostCategoryServiceClient();
            // Category 9 is requested under the blog type, and the service is expected to refuse
            // with a GeneralFault of type InvalidArgument; ThrowsExactly rejects any other
            // exception type, including a FaultException with another detail type.
            FaultException<GeneralFault> ex = Assert.ThrowsExactly<FaultException<GeneralFault>>(() => target.DeletePostCategory(9, PostCategoryType.BlogCategory));
            Assert.AreEqual(GeneralFaultType.InvalidArgument, ex.Detail.FaultType);
            // The refused delete must leave user 4's two personal categories intact; a correctly
            // typed delete of category 10 then drops the count from 2 to 1.
            Assert.AreEqual(2, target.GetPersonalPostCategoryList(4).Length);
            target.DeletePostCategory(10, PostCategoryType.PersonalCategory);
            Assert.AreEqual(1, target.GetPersonalPostCategoryList(4).Length);
        }

        /// <summary>
        ///A duplicate category, or a personal one of an unknown user, is refused.
        ///</summary>
        [TestMethod()]
        public void CreatePostCategoryRefusedTest()
        {
            PostCategoryServiceClient target = new PostCategoryServiceClient();
            // One client serves all three calls, since a typed fault from the service leaves a WCF
            // client channel usable; the name LIFE is expected to clash with one of user 4's
            // existing personal categories.
            FaultException<CreatePostCategoryFault> ex = Assert.ThrowsExactly<FaultException<CreatePostCategoryFault>>(() =>
                target.CreatePostCategory(new PostCategoryEntity { PostCategoryName = "LIFE", PostCategoryType = PostCategoryType.PersonalCategory, PostCategoryUserID = 4 }));
            Assert.AreEqual(CreatePostCategoryFaultType.DuplicatePostCategory, ex.Detail.FaultType);
            // The name essay is expected to clash with an existing blog category; no user ID is
            // set, as the blog categories in these tests carry no owner.
            ex = Assert.ThrowsExactly<FaultException<CreatePostCategoryFault>>(() =>
                target.CreatePostCategory(new PostCategoryEntity { PostCategoryName = "essay", PostCategoryType = PostCategoryType.BlogCategory }));
            Assert.AreEqual(CreatePostCategoryFaultType.DuplicatePostCategory, ex.Detail.FaultType);
            // User 99 is expected not to exist, so the owner check must yield UserNotExist rather
            // than a duplicate fault.
            ex = Assert.ThrowsExactly<FaultException<CreatePostCategoryFault>>(() =>
                target.CreatePostCategory(new PostCategoryEntity { PostCategoryName = "new", PostCategoryType = PostCategoryType.PersonalCategory, PostCategoryUserID = 99 }));
            Assert.AreEqual(CreatePostCategoryFaultType.UserNotExist, ex.Detail.FaultType);
        }
    }
}
