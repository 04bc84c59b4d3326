using System.Configuration;
using System.Web.Mvc;

namespace Manage.Web.Controllers {
    public class DataAuthorityController : Controller {
        public ActionResult ResourceIndex() {
            ViewBag.Domain = ConfigurationManager.AppSettings["Domain"];
            return View();
        }
    }
}
