<%@ Application Inherits="WebApplication.MvcApplication" %>
