<%@ Page Language="C#" MasterPageFile="~/Views/Shared/Personal.Master" Inherits="System.Web.Mvc.ViewPage" %>
<%@ Import Namespace="TelsaTra.Presentation.Web.ServiceClient.PostService" %>
<asp:Content ID="PrimaryContent" ContentPlaceHolderID="PrimaryContentPlaceHolder" runat="server">
    <% PostEntity post = (PostEntity)ViewData; %>
    <h2><%= HttpUtility.HtmlEncode(post.PostTitle) %></h2>
    <p><%= HttpUtility.HtmlEncode(post.PostContent) %></p>
    <p>阅读: <%= post.PostReadCount %> 评论: <%= post.PostCommentCount %></p>
</asp:Content>
