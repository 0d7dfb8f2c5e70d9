using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace MvcApplication
{
    public class Global : System.Web.HttpApplication
    {
        protected void Application_Start()
        {
            // Home's only action is Home, so it is the default action as well as the default page.
            RouteTable.Routes.MapRoute(
                "Default",
                "{controller}/{action}/{id}",
                new { controller = "Home", action = "Home", id = "" }
            );
        }
    }
}
