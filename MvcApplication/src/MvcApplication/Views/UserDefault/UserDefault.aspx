<%@ Page Language="C#" MasterPageFile="~/Views/Shared/Personal.Master" AutoEventWireup="true" CodeBehind="../Index.aspx.cs" Inherits="MvcApplication.Views.UserDefault" %>
<%@ Register Src="~/Views/Controls/PersonalPostList.ascx" TagName="PersonalPostList" TagPrefix="uc" %>
<%@ Register Src="~/Views/Controls/PersonalSearch.ascx" TagName="PersonalSearch" TagPrefix="uc" %>
<%@ Register Src="~/Views/Controls/PersonalStats.ascx" TagName="PersonalStats" TagPrefix="uc" %>
<%@ Register Src="~/Views/Controls/PersonalCategory.ascx" TagName="PersonalCategory" TagPrefix="uc" %>
<%@ Register Src="~/Views/Controls/PersonalLatestTenComments.ascx" TagName="PersonalLatestTenComments" TagPrefix="uc" %>
<asp:Content ID="PrimaryContent" ContentPlaceHolderID="PrimaryContentPlaceHolder" runat="server">
    <h1><%= HttpUtility.HtmlEncode(ViewData.blogInfo.BlogTitle) %></h1>
    <p><%= HttpUtility.HtmlEncode(ViewData.blogInfo.BlogDescription) %></p>
    <% PersonalPostList1.ViewData = ViewData.PostList; %>
    <uc:PersonalPostList ID="PersonalPostList1" runat="server" />
</asp:Content>
<asp:Content ID="SecondaryContent" ContentPlaceHolderID="SecondaryContentPlaceHolder" runat="server">
    <uc:PersonalSearch ID="PersonalSearch1" runat="server" />
    <% PersonalStats1.ViewData = ViewData; %>
    <uc:PersonalStats ID="PersonalStats1" runat="server" />
    <% PersonalCategory1.ViewData = ViewData.PostCategoryList; %>
    <uc:PersonalCategory ID="PersonalCategory1" runat="server" />
    <h3>最新评论</h3>
    <% latestComments.DataSource = ViewData.LatestComments; latestComments.DataBind(); %>
    <ul>
    <asp:Repeater ID="latestComments" runat="server">
        <ItemTemplate>
            <uc:PersonalLatestTenComments runat="server" ViewData='<%# (TelsaTra.Presentation.Web.ServiceClient.CommentService.CommentEntity)Container.DataItem %>' />
        </ItemTemplate>
    </asp:Repeater>
    </ul>
</asp:Content>
