<%@ Page Language="C#" AutoEventWireup="true" Inherits="T4TemplatesIntegration._Default" %>
