<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="PersonalPostList.ascx.cs" Inherits="MvcApplication.Views.Controls.PersonalPostList" %>
<% foreach (TelsaTra.Presentation.Web.ServiceClient.PostService.PostEntity post in ViewData) { %>
<div class="post">
    <h2><a href="/<%= Request.Path.Split('/')[1] %>/Posts/<%= post.PostID %>"><%= HttpUtility.HtmlEncode(post.PostTitle) %></a></h2>
    <p><%= HttpUtility.HtmlEncode(post.PostSummary) %></p>
</div>
<% } %>
