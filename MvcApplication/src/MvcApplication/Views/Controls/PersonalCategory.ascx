<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="PersonalCategory.ascx.cs" Inherits="MvcApplication.Views.Controls.PersonalCategory" %>
<h3>文章分类</h3>
<ul>
<% foreach (TelsaTra.Presentation.Web.ServiceClient.PostCategoryService.PostCategoryEntity category in ViewData) { %>
    <li><a href="/<%= Request.Path.Split('/')[1] %>/Categories/<%= category.PostCategoryID %>/Page/1"><%= HttpUtility.HtmlEncode(category.PostCategoryName) %> (<%= category.PostCategoryPostCount %>)</a></li>
<% } %>
</ul>
