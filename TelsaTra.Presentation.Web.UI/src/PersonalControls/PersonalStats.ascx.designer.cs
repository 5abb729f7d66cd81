namespace TelsaTra.Presentation.Web.UI.PersonalControls
{
    public partial class PersonalStats
    {
        protected global::System.Web.UI.WebControls.Literal blogScore;
        protected global::System.Web.UI.WebControls.Literal blogRank;
        protected global::System.Web.UI.WebControls.Literal blogClickCount;
        protected global::System.Web.UI.WebControls.Literal blogPostCount;
        protected global::System.Web.UI.WebControls.Literal blogCommentCount;
        protected global::System.Web.UI.WebControls.Literal bloggerReadPostCount;
        protected global::System.Web.UI.WebControls.Literal bloggerCommentCount;
    }
}
