<%@ Import Namespace="System.Web.Mvc" %>
<script runat="server">
    void Application_Start()
    {
        System.Web.Routing.RouteTable.Routes.MapRoute(null, "", new { controller = "Home", action = "Index" });
    }
</script>
