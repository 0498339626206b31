using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace WebParaSelritro
{
    public class global_asax : HttpApplication
    {
        protected void Application_Start()
        {
            // The Mareos views are compiled into this assembly; the engine that finds them goes first.
            ViewEngines.Engines.Insert(0, new PrecompiledViewEngine());

            RouteTable.Routes.IgnoreRoute("{resource}.axd/{*pathInfo}");
            RouteTable.Routes.MapRoute(
                name: "Default",
                url: "{controller}/{action}/{id}",
                defaults: new { controller = "Mareos", action = "Index", id = UrlParameter.Optional }
            );
        }
    }
}
