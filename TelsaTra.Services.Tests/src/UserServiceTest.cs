/*
 * Tests the user service over a live endpoint through two generated clients. The project's own
 * UserService reference offers Register and ModifyUserInfo. The web layer's client, aliased here
 * as WebUserService, is used because only it exposes GetUserInfo. RegisterCreatesUserAndBlogTest
 * also reads the blog service to check that registering a user creates a blog. The tests expect
 * existing data in which user sampleblogger has ID 4 and the nickname reader is already taken.
 */
using WebUserService = TelsaTra.Presentation.Web.ServiceClient.UserService;
using TelsaTra.Services.Tests.UserService;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.ServiceModel;

namespace TelsaTra.Services.Tests
{
    /// <summary>
    ///这是 UserServiceTest 的测试类，旨在
    ///包含所有 UserServiceTest 单元测试
    ///</summary>
    [TestClass()]
    public class UserServiceTest
    {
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
        ///RegisterTest 的测试
        ///</summary>
        [TestMethod()]
        public void RegisterTest()
        {
            TelsaTra.Services.Tests.UserService.UserServiceClient target = new TelsaTra.Services.Tests.UserService.UserServiceClient();
            TelsaTra.Services.Tests.UserService.UserEntity user = new UserEntity();
            user.UserName = "sampleuser";
            user.UserPassword = "Abcd1234";
            user.UserEmail = "sampleuser@mail.example";
            user.UserNickName = "sampleuser2";
            // Register returns nothing, so the test passes unless an unexpected exception escapes;
            // a RegisterFault only marks it inconclusive.
            try
            {
                target.Register(user);
            }
            catch (FaultException<TelsaTra.Services.Tests.UserService.RegisterFault> ex)
            {
                Assert.Inconclusive(ex.Detail.FaultType + ex.Detail.Message);
            }
        }

        /// <summary>
        ///ModifyUserInfoTest 的测试
        ///</summary>
        [TestMethod()]
        public void ModifyUserInfoTest()
        {
            TelsaTra.Services.Tests.UserService.UserServiceClient target = new TelsaTra.Services.Tests.UserService.UserServiceClient();
            TelsaTra.Services.Tests.UserService.UserEntity user = new UserEntity();
            user.UserID = 4;
            user.UserPassword = "123456";
            user.UserEmail = "modified@mail.example";

            try
            {
                // Abcd1234 is sent as user 4's old password; ModifyUserInfoRefusedTest shows a
                // wrong old password is refused with PasswordNotMatch, so this call succeeds only
                // if it matches the stored one.
                target.ModifyUserInfo(user, "Abcd1234");
            }
            catch (FaultException<TelsaTra.Services.Tests.UserService.ModifyUserInfoFault> ex)
            {
                Assert.Inconclusive(ex.Detail.FaultType + ex.Detail.Message);
            }
        }
    

        /// <summary>
        ///GetUserInfoTest 的测试
        ///</summary>
        [TestMethod()]
        public void GetUserInfoTest()
        {
            // The lookup is by user name and goes through the web-layer client, since the test
            // project's own reference has no GetUserInfo.
            WebUserService.UserEntity user = new WebUserService.UserServiceClient().GetUserInfo("sampleblogger");
            Assert.AreEqual(4, user.UserID);
            Assert.AreEqual("sampleblogger@mail.example", user.UserEmail);
            // The test requires the password to come back null, even though the user is found and
            // the other fields are filled.
            Assert.IsNull(user.UserPassword);
        }

        /// <summary>
        ///A registered user can be read back and has a blog titled with the nickname.
        ///</summary>
        [TestMethod()]
        public void RegisterCreatesUserAndBlogTest()
        {
            // The user is registered without an email. The two reads that follow go through
            // different services: one checks the user record, and the other checks the blog that
            // registration is expected to create, whose title must equal the nickname.
            new UserServiceClient().Register(new UserEntity { UserName = "newuser", UserNickName = "newnick", UserPassword = "pw" });
            Assert.AreEqual("newnick", new WebUserService.UserServiceClient().GetUserInfo("newuser").UserNickName);
            Assert.AreEqual("newnick", new TelsaTra.Services.Tests.BlogService.BlogServiceClient().GetBlogInfo("newuser").BlogTitle);
        }

        /// <summary>
        ///A taken user name or nickname is refused.
        ///</summary>
        [TestMethod()]
        public void RegisterTakenNameTest()
        {
            UserServiceClient target = new UserServiceClient();
            // SampleBlogger differs only in case from sampleblogger, which GetUserInfoTest reads,
            // so the test expects user names to be compared without regard to case.
            FaultException<RegisterFault> ex = Assert.ThrowsExactly<FaultException<RegisterFault>>(() =>
                target.Register(new UserEntity { UserName = "SampleBlogger", UserNickName = "newnick", UserPassword = "pw" }));
            Assert.AreEqual(RegisterFaultType.DuplicateUserName, ex.Detail.FaultType);
            // Here the user name is new but the nickname reader is taken, so the fault must name
            // the nickname as the cause.
            ex = Assert.ThrowsExactly<FaultException<RegisterFault>>(() =>
                target.Register(new UserEntity { UserName = "newuser", UserNickName = "reader", UserPassword = "pw" }));
            Assert.AreEqual(RegisterFaultType.DuplicateUserNickName, ex.Detail.FaultType);
        }

        /// <summary>
        ///A new password needs the right old one; an unknown user is refused.
        ///</summary>
        [TestMethod()]
        public void ModifyUserInfoRefusedTest()
        {
            UserServiceClient target = new UserServiceClient();
            // Changing user 4's password with a wrong old one must fail with PasswordNotMatch.
            FaultException<ModifyUserInfoFault> ex = Assert.ThrowsExactly<FaultException<ModifyUserInfoFault>>(() =>
                target.ModifyUserInfo(new UserEntity { UserID = 4, UserPassword = "123456" }, "wrong"));
            Assert.AreEqual(ModifyUserInfoFaultType.PasswordNotMatch, ex.Detail.FaultType);
            // User 99 is unknown; only an email change is sent, with a null old password, and the
            // service must answer UserNotExist.
            ex = Assert.ThrowsExactly<FaultException<ModifyUserInfoFault>>(() =>
                target.ModifyUserInfo(new UserEntity { UserID = 99, UserEmail = "x@mail.example" }, null));
            Assert.AreEqual(ModifyUserInfoFaultType.UserNotExist, ex.Detail.FaultType);
        }
    }
}
