<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="PersonalTopTenPostsByReadCount.ascx.cs" Inherits="TelsaTra.Presentation.Web.UI.PersonalControls.PersonalTopTenPostsByReadCount" %>
<h3>阅读排行</h3>
