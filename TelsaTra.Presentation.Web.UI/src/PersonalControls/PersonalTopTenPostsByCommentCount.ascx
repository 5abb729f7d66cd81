<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="PersonalTopTenPostsByCommentCount.ascx.cs" Inherits="TelsaTra.Presentation.Web.UI.PersonalControls.PersonalTopTenPostsByCommentCount" %>
<h3>评论排行</h3>
