<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="PersonalLatestTenComments.ascx.cs" Inherits="MvcApplication.Views.Controls.PersonalLatestTenComments" %>
<li><%= HttpUtility.HtmlEncode(ViewData.CommentUserName) %>: <%= HttpUtility.HtmlEncode(ViewData.CommentContent) %></li>
