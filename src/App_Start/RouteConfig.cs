/*
 * Maps controller/action/id paths to actions; controller and action are required, and id is
 * optional.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace Manage.Web.App_Start {
    public class RouteConfig {
        public static void RegisterRoutes(RouteCollection routes) {
            routes.MapRoute("Default", "{controller}/{action}/{id}", new { id = UrlParameter.Optional });
        }
    }
}
