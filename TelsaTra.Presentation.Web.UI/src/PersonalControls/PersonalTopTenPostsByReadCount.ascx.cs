/*
 * User control with an empty load handler. It imports post and user service namespaces but makes
 * no calls.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using TelsaTra.Presentation.Web.ServiceClient.PostService;
using TelsaTra.Presentation.Web.ServiceClient.UserService;

namespace TelsaTra.Presentation.Web.UI.PersonalControls
{
    public partial class PersonalTopTenPostsByReadCount : System.Web.UI.UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
