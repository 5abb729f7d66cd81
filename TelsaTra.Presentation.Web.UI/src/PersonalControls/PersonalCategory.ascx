<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="PersonalCategory.ascx.cs" Inherits="TelsaTra.Presentation.Web.UI.PersonalControls.PersonalCategory" %>
<h3>文章分类</h3>
<ul>
<asp:Repeater ID="postCategoryList" runat="server" OnItemDataBound="postCategoryList_ItemDataBound">
    <ItemTemplate>
        <li><asp:HyperLink ID="categoryLink" runat="server" /></li>
    </ItemTemplate>
</asp:Repeater>
</ul>
