/*
 * Master page with an empty load handler. The default page fills its title, description and date
 * controls.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace TelsaTra.Presentation.Web.UI
{
    public partial class TelsaTra : System.Web.UI.MasterPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }
    }
}
