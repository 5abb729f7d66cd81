<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="PersonalLatestTenComments.ascx.cs" Inherits="TelsaTra.Presentation.Web.UI.PersonalControls.PersonalLatestTenComments" %>
<h3>最新评论</h3>
<ul>
<asp:Repeater ID="commentList" runat="server">
    <ItemTemplate>
        <li><%# HttpUtility.HtmlEncode((string)Eval("CommentUserName")) %>: <%# HttpUtility.HtmlEncode((string)Eval("CommentContent")) %></li>
    </ItemTemplate>
</asp:Repeater>
</ul>
