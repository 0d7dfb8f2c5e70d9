<%@ Application Codebehind="Global.asax.cs" Inherits="MvcApplication.Global" Language="C#" %>
