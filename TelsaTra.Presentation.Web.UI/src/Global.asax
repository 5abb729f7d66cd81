<%@ Application Language="C#" %>
<%@ Import Namespace="System.Text.RegularExpressions" %>
<%@ Import Namespace="TelsaTra.Presentation.Web.UI" %>
<script runat="server">
    // The links the controls write, /{user}/Default.aspx?CategoryID=n, reach Default.aspx with the
    // user under its query key; links stay relative to the path the browser asked for.
    protected void Application_BeginRequest(object sender, EventArgs e)
    {
        Match blog = Regex.Match(Request.Path, @"^/([^/]+)/Default\.aspx$", RegexOptions.IgnoreCase);
        if (blog.Success)
            Context.RewritePath("~/Default.aspx?" + QueryStringKeys.UserDefaultUserNameKey + "=" + HttpUtility.UrlEncode(blog.Groups[1].Value) + "&" + Request.QueryString, false);
    }
</script>
