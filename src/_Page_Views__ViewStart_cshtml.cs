/*
 * Runs before each full view and gives it the shared layout as its page shell.
 */
namespace ASP {
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/_ViewStart.cshtml")]
    public class _Page_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage {
        public override void Execute() {
            Layout = "~/Views/Shared/_Layout.cshtml";
        }
    }
}
