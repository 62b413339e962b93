<%@ Application Inherits="MvcTest.MvcApplication" %>
