/*
 * On first load, resolves the blog owner by the query-string name and fetches that user's latest
 * comments. The number fetched comes from configuration, and the list is bound to the repeater.
 * Only comment service faults are caught and rewrapped. A UserGeneralFault from the lookup
 * propagates as is, after finally closes both clients.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using TelsaTra.Presentation.Web.ServiceClient.CommentService;
using TelsaTra.Presentation.Web.ServiceClient.UserService;

namespace TelsaTra.Presentation.Web.UI.PersonalControls
{
    public partial class PersonalLatestTenComments : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                string blogName = Request.QueryString[QueryStringKeys.UserDefaultUserNameKey];

                CommentServiceClient csc = new CommentServiceClient();
                UserServiceClient usc = new UserServiceClient();
                try
                {
                    UserEntity user = usc.GetUserInfo(blogName);
                    // The count comes from PersonalLatestTenCommentsCount, so the list length
                    // follows the setting rather than a fixed ten.
                    List<CommentEntity> commentLists = csc.GetLatestCommentList(user.UserID, AppSettingKeys.PersonalLatestTenCommentsCount);

                    commentList.DataSource = commentLists;
                    commentList.DataBind();
                }
                catch (System.ServiceModel.FaultException<CommentGeneralFault> ex)
                {
                    throw new ApplicationException(
                        string.Format("[{0}] {1}", ex.Detail.FaultType.ToString(), ex.Detail.Message));
                }
                finally
                {
                    csc.Close();
                    usc.Close();
                }
            }
        }
    }
}
