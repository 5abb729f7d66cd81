/*
 * Registers three URL routes at application start, all handled by UserDefaultController through
 * MvcRouteHandler. Routes are matched in the order added: the Default.aspx home page pattern
 * first, then single posts, then category pages. Bracketed segments become action parameters of
 * the same name. Defaults fill in the controller, the action and, where given, page 1.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace MvcApplication
{
    /// <summary>
    /// 定义控制器的路由信息以及最精细的URL地址、相应的路由参数。路由系统执行下列操作：
    /// 1.定义可能的URL形式。路由系统定义了URL的格式或形式（[userName]/Default.aspx/[page]），其中某些部分为变量（[userName]和[page]）。
    /// 除了URL形式之外，每个路由还定义了默认值，标识要用于处理形式与该路由匹配的请求的控制器；还可以选择指定是否可选择的URL部分和约束条件
    /// （用于指定可满足该路由要求的一致性）。在访问该控制器的路由中，如果URL中有变量，则会将该变量值作为参数传递到控制器。
    /// 2.Routing将已传入Http请求与已注册路由表中的URLs匹配（从上到下）。
    /// 3.如果匹配的路由存在，则设置当前上下文的RouteData并将Http请求通过MvcRouteHandler传入MvcHandler实例，
    /// 最后在MvcHandler.ProcessRequest方法中根据Url中的Controller部分，使用ControllerFactory查找相应的Controller；
    /// 4.如果包含变量部分，则也会捕获URl参数中的值，并通过特定的Controller的Action中的参数传递这些值，以便进一步解析；
    /// 5.当Controller和Action确定完成后，将会执行相应的action，并将Route中的路由参数传入MvcHandler创建的Controller的实例。
    /// </summary>
    public class Global : System.Web.HttpApplication
    {
        protected void Application_Start(object sender, EventArgs e)
        {
            // The page default of 1 reaches Index, which subtracts one, so it selects the first
            // page of posts.
            RouteTable.Routes.Add(new Route
            {
                Url = "[userName]/Default.aspx/[page]",
                Defaults = new
                {
                    controller = "UserDefault",
                    action = "Index",
                    userName = (string)null,
                    page = 1
                },
                RouteHandler = typeof(MvcRouteHandler)
            });
            // The postID pattern takes one or more digits, so only numeric IDs reach ShowPost;
            // otherwise the next route is tried.
            RouteTable.Routes.Add(new Route
            {
                Url = "[userName]/Posts/[postID]",
                Defaults = new
                {
                    controller = "UserDefault",
                    action = "ShowPost"
                },
                RouteHandler = typeof(MvcRouteHandler),
                Validation = new
                {
                    postID = @"\d+"
                }
            });
            // Only a numeric categoryID matches this route; page defaults to 1, which the Category
            // action turns into page index 0.
            RouteTable.Routes.Add(new Route
            {
                Url = "[userName]/Categories/[categoryID]/Page/[page]",
                Defaults = new
                {
                    controller = "UserDefault",
                    action = "Category",
                    page = 1
                },
                RouteHandler = typeof(MvcRouteHandler),
                Validation = new
                {
                    categoryID = @"\d+"
                }
            });
        }
    }
}
