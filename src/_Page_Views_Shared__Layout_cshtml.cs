/*
 * Writes the shared page shell around each full view: layui's stylesheet, the optional header
 * section, then the view's body.
 */
namespace ASP {
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Shared/_Layout.cshtml")]
    public class _Page_Views_Shared__Layout_cshtml : System.Web.Mvc.WebViewPage<dynamic> {
        public override void Execute() {
WriteLiteral("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <meta charset=\"utf-8\" />\r\n    <link rel=\"stylesheet\" href=\"/Src/layui/css/layui.css\" />");

// false lets views leave out the header section.
Write(RenderSection("header", false));

WriteLiteral("\r\n</head>\r\n<body>\r\n");

Write(RenderBody());

WriteLiteral("\r\n</body>\r\n</html>\r\n");

        }
    }
}
