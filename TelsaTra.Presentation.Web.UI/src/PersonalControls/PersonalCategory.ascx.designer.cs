namespace TelsaTra.Presentation.Web.UI.PersonalControls
{
    public partial class PersonalCategory
    {
        protected global::System.Web.UI.WebControls.Repeater postCategoryList;
    }
}
