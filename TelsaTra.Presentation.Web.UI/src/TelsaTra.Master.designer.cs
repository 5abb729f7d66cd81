namespace TelsaTra.Presentation.Web.UI
{
    public partial class TelsaTra
    {
        protected global::System.Web.UI.HtmlControls.HtmlForm form1;
        protected global::System.Web.UI.WebControls.HyperLink blogTitle;
        protected global::System.Web.UI.WebControls.Literal blogDescription;
        protected global::System.Web.UI.WebControls.Literal currentDate;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder PrimaryContentPlaceHolder;
        protected global::System.Web.UI.WebControls.ContentPlaceHolder SecondaryContentPlaceHolder;
    }
}
