<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="PersonalStats.ascx.cs" Inherits="TelsaTra.Presentation.Web.UI.PersonalControls.PersonalStats" %>
<h3>博客统计</h3>
<ul>
    <li>积分: <asp:Literal ID="blogScore" runat="server" /></li>
    <li>排名: <asp:Literal ID="blogRank" runat="server" /></li>
    <li>访问: <asp:Literal ID="blogClickCount" runat="server" /></li>
    <li>文章: <asp:Literal ID="blogPostCount" runat="server" /></li>
    <li>评论: <asp:Literal ID="blogCommentCount" runat="server" /></li>
    <li>阅读文章: <asp:Literal ID="bloggerReadPostCount" runat="server" /></li>
    <li>发表评论: <asp:Literal ID="bloggerCommentCount" runat="server" /></li>
</ul>
