<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="PersonalPostList.ascx.cs" Inherits="TelsaTra.Presentation.Web.UI.PersonalControls.PersonalPostList" %>
<asp:Repeater ID="postList" runat="server" OnItemDataBound="postList_ItemDataBound">
    <ItemTemplate>
        <div class="post">
            <h2><asp:HyperLink ID="postLink" runat="server" /></h2>
            <p><%# HttpUtility.HtmlEncode((string)Eval("PostSummary")) %></p>
        </div>
    </ItemTemplate>
</asp:Repeater>
