/*
 * On first load, looks up the blog and its owner by the user name in the query string. It fills
 * the master page's title, description and date controls, then copies the counts into the stats
 * control. Both service clients are created per request and closed in finally, however the calls
 * end. An invalid-argument fault from either service writes a not-found message and ends the
 * response. Any other fault is rethrown as an ApplicationException.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Globalization;

using TelsaTra.Presentation.Web.ServiceClient.BlogService;
using TelsaTra.Presentation.Web.ServiceClient.UserService;

namespace TelsaTra.Presentation.Web.UI
{
    public partial class Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request, so postbacks do not call the services again.
            if (!IsPostBack)
            {
                // Get blog name from url
                string blogName = Request.QueryString[QueryStringKeys.UserDefaultUserNameKey];
                // Get blog information
                BlogServiceClient bsc = new BlogServiceClient();
                UserServiceClient usc = new UserServiceClient();
                BlogEntity blog = new BlogEntity();
                UserEntity user = new UserEntity();
                // The blog is fetched before the user, so a blog fault means GetUserInfo is never
                // called and user stays the empty entity created above.
                try
                {
                    blog = bsc.GetBlogInfo(blogName);
                    user = usc.GetUserInfo(blogName);
                }
                catch (System.ServiceModel.FaultException<BlogGeneralFault> ex)
                {
                    if (ex.Detail.FaultType == BlogGeneralFaultType.InvalidArgument)
                    {
                        Response.Write(Resources.ErrorMessage.BlogNotExist);
                        // Response.End stops the request by throwing ThreadAbortException, so the
                        // display code below never runs with the empty entities. The finally block
                        // still closes both clients.
                        Response.End();
                    }
                    else
                    {
                        // Other fault types become an ApplicationException whose text is the fault
                        // type in brackets followed by the fault message.
                        throw new ApplicationException(
                            string.Format("[{0}] {1}", ex.Detail.FaultType.ToString(), ex.Detail.Message));
                    }
                }
                catch (System.ServiceModel.FaultException<UserGeneralFault> ex)
                {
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
                finally
                {
                    bsc.Close();
                    usc.Close();
                }

                // Display blog information
                HyperLink blogTitle = Master.FindControl("blogTitle") as HyperLink;
                // FindControl gives null if the master lacks the control, and the as cast gives
                // null for another type. Either way the field is skipped without error.
                if (blogTitle != null)
                {
                    // Encoded because HyperLink and Literal write Text into the page as markup.
                    blogTitle.Text = HttpUtility.HtmlEncode(blog.BlogTitle);
                    // With no leading slash, the browser resolves this link against the current
                    // request path.
                    blogTitle.NavigateUrl = blogName + "/Default.aspx";
                }

                Literal blogDescription = Master.FindControl("blogDescription") as Literal;
                if (blogDescription != null)
                {
                    blogDescription.Text = HttpUtility.HtmlEncode(blog.BlogDescription);
                }
               
                Literal currentDate = Master.FindControl("currentDate") as Literal;
                if (currentDate != null)
                {
                    // The date uses a fixed pattern, while the weekday name comes from the current
                    // culture.
                    currentDate.Text = DateTime.Now.ToString("yyyy年MM月dd日") + " " + CultureInfo.CurrentCulture.DateTimeFormat.GetDayName(DateTime.Now.DayOfWeek);
                }

                // Stats
                PersonalStats1.BlogScore = blog.BlogScore;
                PersonalStats1.BlogRank = blog.BlogRank;
                PersonalStats1.BlogClickCount = blog.BlogClickCount;
                PersonalStats1.BlogPostCount = blog.BlogPostCount;
                PersonalStats1.BlogCommentCount = blog.BlogCommentCount;
                // The last two counts come from the user entity rather than the blog, which is why
                // both lookups are needed.
                PersonalStats1.BloggerReadPostCount = user.UserReadPostCount;
                PersonalStats1.BloggerCommentCount = user.UserCommentCount;

            }
        }
    }
}
