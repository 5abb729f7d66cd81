using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using MvcApplication.Models;

namespace MvcApplication.Views.Controls
{
    public partial class PersonalSearch : System.Web.Mvc.ViewUserControl
    {
    }
}
