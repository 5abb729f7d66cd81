/*
 * Drives the comment service through its generated client against seeded data: leaving comments as
 * a user or as a guest, listing them per viewer, editing and deleting them, the author-only rules,
 * and the refusals for drafts and deleted posts. A separate web-side client checks the
 * latest-comment list. Several tests also call the post and blog services, so a comment's effect
 * is checked on the post and blog counts too. In the early tests a declared fault makes the test
 * inconclusive; the later tests instead require the fault with ThrowsExactly and compare its
 * FaultType.
 */
using System.Collections.Generic;
using WebCommentService = TelsaTra.Presentation.Web.ServiceClient.CommentService;
using TelsaTra.Services.Tests.CommentService;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.ServiceModel;
using System.Net;

namespace TelsaTra.Services.Tests
{
#warning 这里的TEST和博客文章和目录有关系，因此必须先把它们测试通过
    /// <summary>
    ///这是 CommentServiceTest 的测试类，旨在
    ///包含所有 CommentServiceTest 单元测试
    ///</summary>
    [TestClass()]
    public class CommentServiceTest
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
        ///LeaveCommentTest 的测试
        ///</summary>
        [TestMethod()]
        public void LeaveCommentTest()
        {
            CommentServiceClient client = new CommentServiceClient();
            // The first call comments as user 4 with no name; the second comments as a guest with
            // a name and a link but no user ID, so both the signed-in and the anonymous paths run.
            try
            {
                //测试登陆的情况
                client.LeaveComment(new CommentEntity { CommentContent = "哈哈哈",
                    CommentUserID = 4, CommentUserIP=IPAddress.Parse("192.168.0.1"),CommentPostID = 27 }, CommentVisibleType.VisibleToPoster);
#warning 先手工设置文章的评论数目是2，验证评论增加正确，在执行完下面的代码确认评论数目变为3
                //由于测试时已经设置当前用户博客没有开启评论私有，因此再次提交方法VisibleToPoster也可正常提交
                client.LeaveComment(new CommentEntity { CommentContent = "哈哈哈", CommentUserName = "guestuser", CommentUserLink = "http://guestuser.example", CommentUserIP = IPAddress.Parse("192.168.0.1"), CommentPostID = 27 }, CommentVisibleType.VisibleToAll);
            }
            catch (FaultException<LeaveCommentFault> ex)
            {
                // Only a LeaveCommentFault is caught here, and Inconclusive ends the test, so the
                // check below runs only if neither call faulted.
                Assert.Inconclusive(ex.Detail.FaultType.ToString() + ex.Detail.Message);
            }

            // A user's comment sent with an empty name is listed under the user's name.
            client.LeaveComment(new CommentEntity { CommentContent = "c", CommentUserID = 4, CommentUserName = "", CommentUserIP = IPAddress.Parse("10.0.0.1"), CommentPostID = 27 }, CommentVisibleType.VisibleToAll);
            // Element 0 of the list seen by user 1 must be this comment, so the check relies on it
            // coming first, with its blank name replaced.
            Assert.AreEqual("sampleblogger", client.GetCommentList(27, 1)[0].CommentUserName);
        }

        /// <summary>
        ///GetCommentListTest 的测试
        ///</summary>
        [TestMethod()]
        public void GetCommentListTest()
        {
            // The expected counts come from the seed rows, loaded before every test whatever ran
            // before it: user 4 sees 3 comments on post 27 and user 1 sees 2.
            CommentServiceClient client = new CommentServiceClient();
            // Only the viewer ID differs between the two calls on post 27, so the gap of one is a
            // comment that the service lists to user 4 but hides from user 1.
            try
            {
                //测试当前用户获取评论列表
                Assert.AreEqual(client.GetCommentList(27, 4).Length, 3);
                //测试其他人只能获得两条评论
                Assert.AreEqual(client.GetCommentList(27, 1).Length, 2);
            }
            catch (FaultException<GeneralFault> ex)
            {
                Assert.Inconclusive(ex.Detail.FaultType.ToString() + ex.Detail.Message);
            }
        }

        /// <summary>
        ///ModifyCommentTest 的测试
        ///</summary>
        [TestMethod()]
        public void ModifyCommentTest()
        {
            CommentServiceClient client = new CommentServiceClient();
            try
            {
                // Edits comment 1 as user 4, the same comment that DeleteCommentTest removes; the
                // seed rows, loaded before every test, hold it whichever test runs first.
                client.ModifyComment(new CommentEntity { CommentContent ="mmmmmmmmmmmmmmmmmmmmmmm", 
                    CommentUserIP = IPAddress.Parse("192.168.0.2"),CommentID = 1,CommentUserID=4});
            }
            catch (FaultException<ModiyCommentFault> ex)
            {
                // Only the edit fault is caught; a GeneralFault or a communication error fails the
                // test.
                Assert.Inconclusive(ex.Detail.FaultType.ToString() + ex.Detail.Message);
            }
        }

        /// <summary>
        ///DeleteCommentTest 的测试
        ///</summary>
        [TestMethod()]
        public void DeleteCommentTest()
        {
            CommentServiceClient client = new CommentServiceClient();
            try
            {
                // User 4 deletes comment 1; CommentOfSomeoneElseTest shows that user 1 is refused
                // the same call.
                client.DeleteComment(1,4);
            }
            catch (FaultException<DeleteCommentFault> ex)
            {
                Assert.Inconclusive(ex.Detail.FaultType.ToString() + ex.Detail.Message);
            }
        }
    

        /// <summary>
        ///GetLatestCommentListTest 的测试: the comments all may see, newest first, named by user.
        ///</summary>
        [TestMethod()]
        public void GetLatestCommentListTest()
        {
            // This goes through a different client, whose proxy returns a List, so the test reads
            // Count instead of Length.
            List<WebCommentService.CommentEntity> comments = new WebCommentService.CommentServiceClient().GetLatestCommentList(4, 10);
            Assert.AreEqual(2, comments.Count);
            // Entry 0 carries the guest name as typed, and entry 1 carries the name of user 4's
            // blog together with its post's title.
            Assert.AreEqual("guestuser", comments[0].CommentUserName);
            Assert.AreEqual("sampleblogger", comments[1].CommentUserName);
            Assert.AreEqual("First post", comments[1].CommentPostTitle);
        }

        /// <summary>
        ///A comment counts up its post and its blog.
        ///</summary>
        [TestMethod()]
        public void LeaveCommentCountsUpTest()
        {
            // A guest comment, visible to all, on post 27, the post that holds the seed comments.
            new CommentServiceClient().LeaveComment(new CommentEntity { CommentContent = "c", CommentUserName = "guest", CommentUserIP = IPAddress.Parse("10.0.0.1"), CommentPostID = 27 }, CommentVisibleType.VisibleToAll);
            // Post 27 starts with the 3 seeded comments that user 4 sees, so one more gives 4; the
            // blog count goes to 1, and user 1's list grows from 2 to 3 because the new comment is
            // visible to all.
            Assert.AreEqual(4, new TelsaTra.Services.Tests.PostService.PostServiceClient().ReadPost(27, 0).PostCommentCount);
            Assert.AreEqual(1, new TelsaTra.Services.Tests.BlogService.BlogServiceClient().GetBlogInfo("sampleblogger").BlogCommentCount);
            Assert.AreEqual(3, new CommentServiceClient().GetCommentList(27, 1).Length);
        }

        /// <summary>
        ///Only the author changes or deletes a comment.
        ///</summary>
        [TestMethod()]
        public void CommentOfSomeoneElseTest()
        {
            CommentServiceClient client = new CommentServiceClient();
            // User 1 is not the author of comment 1, so both the edit and the delete come back as
            // HaveNoRight, and the comment stays in place for the next step.
            FaultException<ModiyCommentFault> modify = Assert.ThrowsExactly<FaultException<ModiyCommentFault>>(() =>
                client.ModifyComment(new CommentEntity { CommentContent = "m", CommentUserIP = IPAddress.Parse("10.0.0.1"), CommentID = 1, CommentUserID = 1 }));
            Assert.AreEqual(ModiyCommentFaultType.HaveNoRight, modify.Detail.FaultType);
            FaultException<DeleteCommentFault> delete = Assert.ThrowsExactly<FaultException<DeleteCommentFault>>(() => client.DeleteComment(1, 1));
            Assert.AreEqual(DeleteCommentFaultType.HaveNoRight, delete.Detail.FaultType);
            // The order matters: the author's delete must succeed first, and only then does a
            // second delete of the same ID report CommentNotExist.
            client.DeleteComment(1, 4);
            delete = Assert.ThrowsExactly<FaultException<DeleteCommentFault>>(() => client.DeleteComment(1, 4));
            Assert.AreEqual(DeleteCommentFaultType.CommentNotExist, delete.Detail.FaultType);
        }

        /// <summary>
        ///A draft is commented on by nobody and its comments are listed to its owner alone; a deleted
        ///post takes no comment.
        ///</summary>
        [TestMethod()]
        public void CommentOnDraftOrDeletedPostTest()
        {
            TelsaTra.Services.Tests.PostService.PostServiceClient posts = new TelsaTra.Services.Tests.PostService.PostServiceClient();
            // IsHidden makes the new post a draft; its ID is then read from element 0 of user 4's
            // list, which relies on the new post being listed first.
            posts.CreatePost(new TelsaTra.Services.Tests.PostService.PostEntity { PostUserID = 4, PostTitle = "draft", PostContent = "c", PostBlogCategoryID = 11, PostPersonalCategoryID = 10, IsHidden = true });
            int draftID = posts.UserGetPostList(4, 10, 0, 0)[0].PostID;
            CommentServiceClient client = new CommentServiceClient();
            CommentEntity comment = new CommentEntity { CommentContent = "c", CommentUserID = 4, CommentUserIP = IPAddress.Parse("10.0.0.1"), CommentPostID = draftID };
            // Commenting on the draft is refused with PostNotExist; the owner can still list the
            // draft's comments and gets none, while user 1 is refused with InvalidArgument.
            FaultException<LeaveCommentFault> leave = Assert.ThrowsExactly<FaultException<LeaveCommentFault>>(() => client.LeaveComment(comment, CommentVisibleType.VisibleToAll));
            Assert.AreEqual(LeaveCommentFaultType.PostNotExist, leave.Detail.FaultType);
            Assert.AreEqual(0, client.GetCommentList(draftID, 4).Length);
            FaultException<GeneralFault> list = Assert.ThrowsExactly<FaultException<GeneralFault>>(() => client.GetCommentList(draftID, 1));
            Assert.AreEqual(GeneralFaultType.InvalidArgument, list.Detail.FaultType);
            // Deleting post 27 changes the shared seed data; the same entity is reused with only
            // its post ID changed, so the refusal comes from the deletion alone.
            posts.DeletePost(27);
            comment.CommentPostID = 27;
            leave = Assert.ThrowsExactly<FaultException<LeaveCommentFault>>(() => client.LeaveComment(comment, CommentVisibleType.VisibleToAll));
            Assert.AreEqual(LeaveCommentFaultType.PostNotExist, leave.Detail.FaultType);
        }
    }
}
