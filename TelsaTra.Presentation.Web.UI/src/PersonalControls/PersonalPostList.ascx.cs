/*
 * Shows the blog owner's posts as links. On first load it resolves the user from the query-string
 * name and reads an optional CategoryID. It fetches up to the configured page size of posts and
 * binds them to the repeater. The item handler builds a ShowPost link for each post, with its
 * encoded title.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using TelsaTra.Presentation.Web.ServiceClient.PostService;
using TelsaTra.Presentation.Web.ServiceClient.UserService;

namespace TelsaTra.Presentation.Web.UI.PersonalControls
{
    public partial class PersonalPostList : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                string blogName = Request.QueryString[QueryStringKeys.UserDefaultUserNameKey];
                PostServiceClient psc = new PostServiceClient();
                UserServiceClient usc = new UserServiceClient();
                try
                {
                    UserEntity user = usc.GetUserInfo(blogName);
                    // A missing CategoryID becomes 0. A non-numeric value makes int.Parse throw
                    // FormatException, which the fault handler below does not catch.
                    int categoryId = (Request.QueryString[QueryStringKeys.UserDefaultCategoryIDKey] == null ? 0 : int.Parse(Request.QueryString[QueryStringKeys.UserDefaultCategoryIDKey]));
                    // The page size comes from PersonalPostListPageSize, and the final argument is
                    // passed as 0.
                    List<PostEntity> postLists = psc.UserGetPostList(user.UserID, categoryId, AppSettingKeys.PersonalPostListPageSize, 0);

                    postList.DataSource = postLists;
                    postList.DataBind();
                }
                catch (System.ServiceModel.FaultException<PostGeneralFault> ex)
                {
                    throw new ApplicationException(
                        string.Format("[{0}] {1}", ex.Detail.FaultType.ToString(), ex.Detail.Message));
                }
                finally
                {
                    psc.Close();
                    usc.Close();
                }
            }
        }
        protected void postList_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            // Only data rows are filled; header, footer and separator items have no data item.
            if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
            {
                string blogName = Request.QueryString[QueryStringKeys.UserDefaultUserNameKey];
                HyperLink postTitleLink = e.Item.FindControl("postLink") as HyperLink;
                if (postTitleLink != null)
                {
                    // For example, blog alice and post 42 give "/alice/ShowPost.aspx?PostID=42".
                    postTitleLink.NavigateUrl = "/" + blogName + "/ShowPost.aspx?PostID=" + DataBinder.Eval(e.Item.DataItem, "PostID");
                    // The direct cast lets a null title through, but a non-string value throws
                    // InvalidCastException.
                    postTitleLink.Text = HttpUtility.HtmlEncode((string)DataBinder.Eval(e.Item.DataItem, "PostTitle"));
                }
            }
            
        }
    }
}
