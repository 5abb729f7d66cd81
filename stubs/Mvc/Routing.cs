// Stand-in for the routing of the December 2007 ASP.NET MVC preview, which no registry serves:
// Route, RouteTable, MvcRouteHandler and the module, registered in the site's Web.config, that runs
// them in ASP.NET. Only what the MVC site (MvcApplication) calls.
namespace System.Web.Mvc
{
    using System.Collections.Generic;
    using System.Reflection;
    using System.Text.RegularExpressions;

    /// <summary>
    /// A URL template such as "[userName]/Default.aspx/[page]": literal segments and [name] segments.
    /// A missing trailing [name] segment takes its value from Defaults; Validation holds a pattern that
    /// the whole value of a [name] segment must match.
    /// </summary>
    public class Route
    {
        public string Url { get; set; }

        public object Defaults { get; set; }

        public object Validation { get; set; }

        public Type RouteHandler { get; set; }

        /// <summary>The route values of an application-relative path, or null when it doesn't match.</summary>
        internal Dictionary<string, object> Match(string path)
        {
            string[] template = Url.Split('/');
            string[] segments = path.Length == 0 ? new string[0] : path.Split('/');
            if (segments.Length > template.Length)
                return null;
            Dictionary<string, object> values = Properties(Defaults);
            for (int i = 0; i < template.Length; i++)
            {
                bool parameter = template[i].StartsWith("[") && template[i].EndsWith("]");
                string name = template[i].Trim('[', ']');
                if (i >= segments.Length)
                {
                    if (!parameter || !values.ContainsKey(name))
                        return null;
                }
                else if (parameter)
                    values[name] = segments[i];
                else if (!string.Equals(template[i], segments[i], StringComparison.OrdinalIgnoreCase))
                    return null;
            }
            foreach (KeyValuePair<string, object> pattern in Properties(Validation))
            {
                object value;
                if (values.TryGetValue(pattern.Key, out value) && !Regex.IsMatch(Convert.ToString(value), "^(?:" + pattern.Value + ")$"))
                    return null;
            }
            return values;
        }

        private static Dictionary<string, object> Properties(object values)
        {
            Dictionary<string, object> result = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            if (values != null)
                foreach (PropertyInfo property in values.GetType().GetProperties())
                    result[property.Name] = property.GetValue(values, null);
            return result;
        }
    }

    /// <summary>
    /// The routes of the application, matched top to bottom.
    /// </summary>
    public static class RouteTable
    {
        public static readonly List<Route> Routes = new List<Route>();
    }

    /// <summary>
    /// Runs the action of a matched route: the controller named by the route value "controller"
    /// (class {controller}Controller), its [ControllerAction] method named by "action", with the
    /// method's parameters bound by name from the route values.
    /// </summary>
    public class MvcRouteHandler : IHttpHandler
    {
        internal Dictionary<string, object> Values { get; set; }

        public bool IsReusable
        {
            get { return false; }
        }

        public void ProcessRequest(HttpContext context)
        {
            string controllerName = Values["controller"] + "Controller";
            Type controllerType = null;
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                foreach (Type type in assembly.GetTypes())
                    if (type.Name == controllerName && typeof(Controller).IsAssignableFrom(type))
                        controllerType = type;
            if (controllerType == null)
                throw new HttpException(404, "No controller " + controllerName);
            MethodInfo action = controllerType.GetMethod((string)Values["action"]);
            if (action == null || action.GetCustomAttributes(typeof(ControllerActionAttribute), true).Length == 0)
                throw new HttpException(404, "No action " + Values["action"]);

            ParameterInfo[] parameters = action.GetParameters();
            object[] arguments = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++)
            {
                object value;
                if (Values.TryGetValue(parameters[i].Name, out value) && value != null)
                    arguments[i] = Convert.ChangeType(value, parameters[i].ParameterType);
                else if (parameters[i].ParameterType.IsValueType)
                    arguments[i] = Activator.CreateInstance(parameters[i].ParameterType);
            }
            try
            {
                action.Invoke(Activator.CreateInstance(controllerType), arguments);
            }
            catch (TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }
    }

    /// <summary>
    /// Hands a request whose path matches a route to that route's handler.
    /// </summary>
    public class RoutingModule : IHttpModule
    {
        public void Init(HttpApplication application)
        {
            application.PostResolveRequestCache += delegate
            {
                HttpContext context = application.Context;
                string path = VirtualPathUtility.ToAppRelative(context.Request.Path).Substring(2).TrimEnd('/');
                foreach (Route route in RouteTable.Routes)
                {
                    Dictionary<string, object> values = route.Match(path);
                    if (values != null)
                    {
                        MvcRouteHandler handler = (MvcRouteHandler)Activator.CreateInstance(route.RouteHandler);
                        handler.Values = values;
                        context.Handler = handler;
                        return;
                    }
                }
            };
        }

        public void Dispose()
        {
        }
    }
}
