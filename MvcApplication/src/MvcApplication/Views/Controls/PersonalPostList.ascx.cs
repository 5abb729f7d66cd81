using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelsaTra.Presentation.Web.ServiceClient.PostService;

namespace MvcApplication.Views.Controls
{
    public partial class PersonalPostList : System.Web.Mvc.ViewUserControl<List<PostEntity>>
    {
    }
}
