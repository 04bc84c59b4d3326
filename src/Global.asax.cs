/*
 * At startup, makes the views compiled into this assembly reachable, then registers the routes.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.WebPages;
using Manage.Web.App_Start;
using RazorGenerator.Mvc;

namespace Manage.Web {
    public class global_asax : HttpApplication {
        protected void Application_Start() {
            var engine = new PrecompiledMvcEngine(typeof(global_asax).Assembly);
            // Index 0 makes MVC search this engine before the built-in ones.
            ViewEngines.Engines.Insert(0, engine);
            // Lets page lookups such as _ViewStart and layouts find the compiled pages too.
            VirtualPathFactoryManager.RegisterVirtualPathFactory(engine);
            RouteConfig.RegisterRoutes(RouteTable.Routes);
        }
    }
}
