// Stand-in for the controllers and views of the December 2007 ASP.NET MVC preview, which no
// registry serves: Controller, the ControllerAction attribute, and the view classes the MVC site's
// (MvcApplication) pages, master and user controls inherit. Only what it calls and its views need.
namespace System.Web.Mvc
{
    using System.Web.Compilation;
    using System.Web.UI;

    /// <summary>
    /// Marks a controller method that a route may run.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ControllerActionAttribute : Attribute
    {
    }

    /// <summary>
    /// A controller; RenderView renders ~/Views/{controller}/{viewName}.aspx with the view data.
    /// </summary>
    public class Controller
    {
        public HttpResponse Response
        {
            get { return HttpContext.Current.Response; }
        }

        protected void RenderView(string viewName, object viewData)
        {
            string controller = GetType().Name.Substring(0, GetType().Name.Length - "Controller".Length);
            ViewPage view = (ViewPage)BuildManager.CreateInstanceFromVirtualPath("~/Views/" + controller + "/" + viewName + ".aspx", typeof(ViewPage));
            view.ViewData = viewData;
            view.ProcessRequest(HttpContext.Current);
        }
    }

    /// <summary>
    /// A view page and the data its controller hands it.
    /// </summary>
    public class ViewPage : Page
    {
        public object ViewData { get; set; }
    }

    public class ViewPage<TViewData> : ViewPage
    {
        public new TViewData ViewData
        {
            get { return (TViewData)base.ViewData; }
            set { base.ViewData = value; }
        }
    }

    public class ViewMasterPage : MasterPage
    {
    }

    public class ViewUserControl : UserControl
    {
    }

    /// <summary>
    /// A user control of a view and the data the view hands it.
    /// </summary>
    public class ViewUserControl<TViewData> : ViewUserControl
    {
        public TViewData ViewData { get; set; }
    }
}
