<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="PersonalSearch.ascx.cs" Inherits="TelsaTra.Presentation.Web.UI.PersonalControls.PersonalSearch" %>
<h3>搜索</h3>
<input type="text" name="keyword" /> <input type="button" value="搜索" />
