using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using TelsaTra.Presentation.Web.ServiceClient.PostCategoryService;

namespace MvcApplication.Views.Controls
{
    public partial class PersonalCategory : System.Web.Mvc.ViewUserControl<List<PostCategoryEntity>>
    {
    }
}
