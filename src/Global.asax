<%@ Application Inherits="NORSADEX.Web.MvcApplication" Language="C#" %>
