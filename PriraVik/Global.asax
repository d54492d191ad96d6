<%@ Application Inherits="PriraVik.MvcApplication" Language="C#" %>
