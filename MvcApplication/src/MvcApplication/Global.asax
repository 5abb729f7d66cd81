<%@ Application Language="C#" CodeBehind="Global.asax.cs" Inherits="MvcApplication.Global" %>
