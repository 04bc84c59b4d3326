/*
 * Serves the resource page with the Domain app setting, and serves pages of records that are read
 * from App_Data/Resources.json on each call.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Web.Mvc;
using System.Web.Script.Serialization;

namespace Manage.Web.Controllers {
    public class DataAuthorityController : Controller {
        public ActionResult ResourceIndex() {
            ViewBag.Domain = ConfigurationManager.AppSettings["Domain"];
            return View();
        }

        public ActionResult ResourceList(int page, int limit) {
            var resources = new JavaScriptSerializer().Deserialize<List<Dictionary<string, object>>>(
                System.IO.File.ReadAllText(Server.MapPath("~/App_Data/Resources.json")));
            // Pages count from 1: page 2 with limit 10 skips 10 rows and returns rows 11 to 20.
            var rows = resources.Skip((page - 1) * limit).Take(limit);
            // count totals all records, not only this page.
            return Json(new { code = 0, msg = "", count = resources.Count, data = rows }, JsonRequestBehavior.AllowGet);
        }
    }
}
