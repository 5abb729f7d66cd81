/*
 * Lists the blog owner's post categories as links. On first load it resolves the user from the
 * query-string name, fetches that user's categories by UserID and binds them to the repeater. The
 * item handler then builds each link. Each link points back to the blog's default page with a
 * CategoryID parameter, which the post list control reads to filter posts.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using TelsaTra.Presentation.Web.ServiceClient.UserService;
using TelsaTra.Presentation.Web.ServiceClient.PostCategoryService;

namespace TelsaTra.Presentation.Web.UI.PersonalControls
{
    public partial class PersonalCategory : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                string blogName = Request.QueryString[QueryStringKeys.UserDefaultUserNameKey];
                PostCategoryServiceClient pcsc = new PostCategoryServiceClient();
                UserServiceClient usc = new UserServiceClient();

                try
                {
                    // The user lookup must come first because categories are requested by UserID,
                    // not by blog name.
                    UserEntity user = usc.GetUserInfo(blogName);
                    List<PostCategoryEntity> postCategoryLists = pcsc.GetPersonalPostCategoryList(user.UserID);

                    postCategoryList.DataSource = postCategoryLists;
                    postCategoryList.DataBind();
                }
                catch (System.ServiceModel.FaultException<UserGeneralFault> ex)
                {
                    // An unknown blog name writes the not-found message and ends the response.
                    // Other user faults are rethrown.
                    if (ex.Detail.FaultType == UserGeneralFaultType.InvalidArgument)
                    {
                        Response.Write(Resources.ErrorMessage.BlogNotExist);
                        Response.End();
                    }
                    else
                    {
                        throw new ApplicationException(
                            string.Format("[{0}] {1}", ex.Detail.FaultType.ToString(), ex.Detail.Message));
                    }
                }
                catch (System.ServiceModel.FaultException<PostCategoryGeneralFault> ex)
                {
                    // Category service faults are always rethrown as ApplicationException with
                    // type and message.
                    throw new ApplicationException(
                        string.Format("[{0}] {1}", ex.Detail.FaultType.ToString(), ex.Detail.Message));
                }
                finally
                {
                    pcsc.Close();
                    usc.Close();
                }
            }
        }
        protected void postCategoryList_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            // Header, footer and separator items carry no data item, so only item and alternating
            // rows are filled.
            if (e.Item.ItemType == ListItemType.Item || e.Item.ItemType == ListItemType.AlternatingItem)
            {
                string blogName = Request.QueryString[QueryStringKeys.UserDefaultUserNameKey];
                HyperLink link = e.Item.FindControl("categoryLink") as HyperLink;

                if (link != null)
                {
                    // For example, blog alice and category 7 give
                    // "/alice/Default.aspx?CategoryID=7".
                    link.NavigateUrl = "/" + blogName + "/Default.aspx?CategoryID=" + DataBinder.Eval(e.Item.DataItem, "PostCategoryID");
                    // For example, name News with count 3 shows "News (3)". Convert.ToString turns
                    // a null value into an empty string before encoding.
                    link.Text = HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(e.Item.DataItem, "PostCategoryName"))) + " (" + HttpUtility.HtmlEncode(Convert.ToString(DataBinder.Eval(e.Item.DataItem, "PostCategoryPostCount"))) + ")";
                }
            }
        }
    }
}
