/*
 * Serves a user's personal blog page and single posts by calling WCF service clients and handing
 * their results to views. Index and Category both go through GetViewData. GetViewData opens five
 * clients and fetches the user first, using its UserID for the category, post and comment lookups,
 * then packs everything into a UserDefaultViewData. Faults from the user, category, post and
 * comment services become an ApplicationException carrying "[FaultType] Message". The exception is
 * a user InvalidArgument fault, which writes an error message straight to the response and ends
 * it. Clients are closed in finally blocks through CloseServiceClient, whether the calls succeed
 * or throw.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using System.ServiceModel;
using MvcApplication.Models;
using TelsaTra.Presentation.Web.ServiceClient.PostCategoryService;
using TelsaTra.Presentation.Web.ServiceClient.PostService;
using TelsaTra.Presentation.Web.ServiceClient.UserService;
using TelsaTra.Presentation.Web.ServiceClient.CommentService;
using TelsaTra.Presentation.Web.ServiceClient.BlogService;
using TelsaTra.Presentation.Web.Helper;
using Resources;

namespace MvcApplication.Controllers
{
    public class UserDefaultController : Controller
    {
        /// <summary>
        /// pageIndex is zero-based; both actions subtract one from the one-based page in the URL
        /// before calling here.
        /// </summary>
        private UserDefaultViewData GetViewData(string userName, int categoryID, int pageIndex)
        {
            #region Create ServiceClients
            BlogServiceClient blogServiceClient = new BlogServiceClient();
            PostCategoryServiceClient postCategoryServiceClient = new PostCategoryServiceClient();
            PostServiceClient postServiceClient = new PostServiceClient();
            UserServiceClient userServiceClient = new UserServiceClient();
            CommentServiceClient commentServiceClient = new CommentServiceClient();
            #endregion

            try
            {
                #region WebService
                // The user lookup has to come first because its UserID feeds the three calls after
                // the blog lookup; a name that raises an InvalidArgument fault stops here before
                // any other service is asked.
                UserEntity userEntity = userServiceClient.GetUserInfo(userName);
                BlogEntity blog = blogServiceClient.GetBlogInfo(userName);
                List<PostCategoryEntity> postCategories = postCategoryServiceClient.GetPersonalPostCategoryList(userEntity.UserID);
                // Page size comes from configuration; with a size of 10 and pageIndex 2, this asks
                // for the third page of the user's posts in categoryID.
                List<PostEntity> postEntities = postServiceClient.UserGetPostList(userEntity.UserID, categoryID, AppSettingKeys.PersonalPostListPageSize, pageIndex);
                List<CommentEntity> latestComments = commentServiceClient.GetLatestCommentList(userEntity.UserID, AppSettingKeys.PersonalLatestTenCommentsCount);
                #endregion

                #region  Views
                return new UserDefaultViewData()
                {
                    PostList = postEntities,
                    PostCategoryList = postCategories,
                    LatestComments = latestComments,
                    blogInfo = blog,
                    userInfo = userEntity
                };
                #endregion
            }
            catch (FaultException<UserGeneralFault> fe)
            {
                switch (fe.Detail.FaultType)
                {
                    // Only this case is handled in place: the localized BlogNotExist text is
                    // written and the response ended, so the visitor gets a plain message instead
                    // of the view.
                    case UserGeneralFaultType.InvalidArgument:
                        Response.Write(ErrorMessage.BlogNotExist);
                        Response.End();
                        break;
                    default:
                        // Any other user fault, e.g. one with FaultType X and message M, becomes
                        // an ApplicationException reading "[X] M".
                        throw new ApplicationException(string.Format("[{0}] {1}", fe.Detail.FaultType.ToString(), fe.Detail.Message));
                }
            }
            catch (FaultException<PostCategoryGeneralFault> fe)
            {
                throw new ApplicationException(string.Format("[{0}] {1}", fe.Detail.FaultType.ToString(), fe.Detail.Message));
            }
            catch (FaultException<PostGeneralFault> fe)
            {
                throw new ApplicationException(string.Format("[{0}] {1}", fe.Detail.FaultType.ToString(), fe.Detail.Message));
            }
            catch (FaultException<CommentGeneralFault> fe)
            {
                throw new ApplicationException(string.Format("[{0}] {1}", fe.Detail.FaultType.ToString(), fe.Detail.Message));
            }
            finally
            {
                // Close ServiceClients
                CloseServiceClient(blogServiceClient);
                CloseServiceClient(postCategoryServiceClient);
                CloseServiceClient(postServiceClient);
                CloseServiceClient(userServiceClient);
                CloseServiceClient(commentServiceClient);
            }

            // Reached only when the InvalidArgument branch leaves the switch without returning;
            // the caller then renders the view with null data.
            return null;
        }

        /// <summary>
        /// Closes a service client; one whose channel has faulted is aborted instead, since Close
        /// would throw on it and hide the error that faulted it.
        /// </summary>
        private static void CloseServiceClient(ICommunicationObject serviceClient)
        {
            if (serviceClient.State == CommunicationState.Faulted)
                serviceClient.Abort();
            else
                serviceClient.Close();
        }

        [ControllerAction]
        public void Index(string userName, int page)
        {
            // Index always asks for category 0 and maps URL page 1 to page index 0.
            RenderView("UserDefault", GetViewData(userName, 0, page - 1));
        }

        [ControllerAction]
        public void Category(string userName, int categoryID, int page)
        {
            // Same view as Index, but filtered by the routed categoryID; URL page 3 becomes page
            // index 2.
            RenderView("UserDefault", GetViewData(userName, categoryID, page - 1));
        }

        [ControllerAction]
        public void ShowPost(string postID)
        {
            // Read as the anonymous reader (userID 0).
            PostServiceClient postServiceClient = new PostServiceClient();
            try
            {
                // postID has passed the route's digits-only check, yet int.Parse still throws
                // OverflowException for digit strings beyond the int range; only PostGeneralFault
                // is translated below.
                RenderView("ShowPost", postServiceClient.ReadPost(int.Parse(postID), 0));
            }
            catch (FaultException<PostGeneralFault> fe)
            {
                throw new ApplicationException(string.Format("[{0}] {1}", fe.Detail.FaultType.ToString(), fe.Detail.Message));
            }
            finally
            {
                CloseServiceClient(postServiceClient);
            }
        }
    }
}
