namespace TelsaTra.Presentation.Web.UI.PersonalControls
{
    public partial class PersonalPostList
    {
        protected global::System.Web.UI.WebControls.Repeater postList;
    }
}
