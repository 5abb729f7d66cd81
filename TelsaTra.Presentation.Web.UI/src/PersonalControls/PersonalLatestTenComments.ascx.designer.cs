namespace TelsaTra.Presentation.Web.UI.PersonalControls
{
    public partial class PersonalLatestTenComments
    {
        protected global::System.Web.UI.WebControls.Repeater commentList;
    }
}
