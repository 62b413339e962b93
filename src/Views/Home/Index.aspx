<%@ Page Inherits="System.Web.Mvc.ViewPage" %>
<%@ Import Namespace="System.Web.Mvc.Html" %>
<table>
<% foreach (MvcTest.Models.MyData d in (System.Collections.IEnumerable)Model) { %>
<tr><td><%: d.RecID %></td><td><%: d.OrderID %></td><td><%: d.OrderDate %></td><td><%: d.OrderType %></td><td><%: d.Descr %></td></tr>
<% } %>
</table>
<%: Html.DropDownList("OrderType") %>
