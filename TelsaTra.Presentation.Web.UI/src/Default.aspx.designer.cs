namespace TelsaTra.Presentation.Web.UI
{
    public partial class Default
    {
        protected global::TelsaTra.Presentation.Web.UI.PersonalControls.PersonalPostList PersonalPostList1;
        protected global::TelsaTra.Presentation.Web.UI.PersonalControls.PersonalSearch PersonalSearch1;
        protected global::TelsaTra.Presentation.Web.UI.PersonalControls.PersonalStats PersonalStats1;
        protected global::TelsaTra.Presentation.Web.UI.PersonalControls.PersonalCategory PersonalCategory1;
        protected global::TelsaTra.Presentation.Web.UI.PersonalControls.PersonalLatestTenComments PersonalLatestTenComments1;
        protected global::TelsaTra.Presentation.Web.UI.PersonalControls.PersonalTopTenPostsByReadCount PersonalTopTenPostsByReadCount1;
        protected global::TelsaTra.Presentation.Web.UI.PersonalControls.PersonalTopTenPostsByCommentCount PersonalTopTenPostsByCommentCount1;
    }
}
