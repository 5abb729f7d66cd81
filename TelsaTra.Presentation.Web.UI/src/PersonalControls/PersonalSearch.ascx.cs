/*
 * User control whose load handler is empty, so this code-behind adds no behaviour.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace TelsaTra.Presentation.Web.UI.PersonalControls
{
    public partial class PersonalSearch : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
