<%@ Application Inherits="T4TemplatesIntegration.MvcApplication" Language="C#" %>
