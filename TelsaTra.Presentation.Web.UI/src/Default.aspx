<%@ Page Language="C#" MasterPageFile="~/TelsaTra.Master" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="TelsaTra.Presentation.Web.UI.Default" %>
<%@ Register Src="~/PersonalControls/PersonalPostList.ascx" TagName="PersonalPostList" TagPrefix="uc" %>
<%@ Register Src="~/PersonalControls/PersonalSearch.ascx" TagName="PersonalSearch" TagPrefix="uc" %>
<%@ Register Src="~/PersonalControls/PersonalStats.ascx" TagName="PersonalStats" TagPrefix="uc" %>
<%@ Register Src="~/PersonalControls/PersonalCategory.ascx" TagName="PersonalCategory" TagPrefix="uc" %>
<%@ Register Src="~/PersonalControls/PersonalLatestTenComments.ascx" TagName="PersonalLatestTenComments" TagPrefix="uc" %>
<%@ Register Src="~/PersonalControls/PersonalTopTenPostsByReadCount.ascx" TagName="PersonalTopTenPostsByReadCount" TagPrefix="uc" %>
<%@ Register Src="~/PersonalControls/PersonalTopTenPostsByCommentCount.ascx" TagName="PersonalTopTenPostsByCommentCount" TagPrefix="uc" %>
<asp:Content ID="PrimaryContent" ContentPlaceHolderID="PrimaryContentPlaceHolder" runat="server">
    <uc:PersonalPostList ID="PersonalPostList1" runat="server" />
</asp:Content>
<asp:Content ID="SecondaryContent" ContentPlaceHolderID="SecondaryContentPlaceHolder" runat="server">
    <uc:PersonalSearch ID="PersonalSearch1" runat="server" />
    <uc:PersonalStats ID="PersonalStats1" runat="server" />
    <uc:PersonalCategory ID="PersonalCategory1" runat="server" />
    <uc:PersonalLatestTenComments ID="PersonalLatestTenComments1" runat="server" />
    <uc:PersonalTopTenPostsByReadCount ID="PersonalTopTenPostsByReadCount1" runat="server" />
    <uc:PersonalTopTenPostsByCommentCount ID="PersonalTopTenPostsByCommentCount1" runat="server" />
</asp:Content>
