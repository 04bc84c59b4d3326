<%@ Application Inherits="Manage.Web.global_asax" Language="C#" %>
