<%@ Control Language="C#" AutoEventWireup="true" CodeBehind="PersonalStats.ascx.cs" Inherits="MvcApplication.Views.Controls.PersonalStats" %>
<h3>博客统计</h3>
<ul>
    <li>积分: <%= ViewData.blogInfo.BlogScore %></li>
    <li>排名: <%= ViewData.blogInfo.BlogRank %></li>
    <li>访问: <%= ViewData.blogInfo.BlogClickCount %></li>
    <li>文章: <%= ViewData.blogInfo.BlogPostCount %></li>
    <li>评论: <%= ViewData.blogInfo.BlogCommentCount %></li>
    <li>阅读文章: <%= ViewData.userInfo.UserReadPostCount %></li>
    <li>发表评论: <%= ViewData.userInfo.UserCommentCount %></li>
</ul>
