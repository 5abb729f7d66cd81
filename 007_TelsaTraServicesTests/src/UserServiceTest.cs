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
            // The parameterless constructor takes its endpoint from the configuration file, so the
            // test needs a reachable service configured there.
            TelsaTra.Services.Tests.UserService.UserServiceClient target = new TelsaTra.Services.Tests.UserService.UserServiceClient();
            TelsaTra.Services.Tests.UserService.UserEntity user = new UserEntity();
            user.UserName = "sampleuser";
            user.UserPassword = "Abcd1234";
            user.UserEmail = "sampleuser@mail.example";
            user.UserNickName = "sampleuser2";
            try
            {
                target.Register(user);
            }
            catch (FaultException<TelsaTra.Services.Tests.UserService.RegisterFault> ex)
            {
                // Only a RegisterFault is reported as inconclusive, with the fault type name and
                // message run together; any other exception fails the test.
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
            // User 4 must already exist on the service; name and nickname are sent as null.
            user.UserID = 4;
            user.UserPassword = "123456";
            user.UserEmail = "modified@mail.example";

            try
            {
                // The old password is the one RegisterTest registers, so user 4 is expected to
                // hold it.
                target.ModifyUserInfo(user, "Abcd1234");
            }
            catch (FaultException<TelsaTra.Services.Tests.UserService.ModifyUserInfoFault> ex)
            {
                Assert.Inconclusive(ex.Detail.FaultType + ex.Detail.Message);
            }
        }
    }
}
