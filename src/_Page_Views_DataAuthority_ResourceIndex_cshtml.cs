namespace ASP {
    #line 2 "..\..\Views\DataAuthority\ResourceIndex.cshtml"
    using System;
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\DataAuthority\ResourceIndex.cshtml"
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\DataAuthority\ResourceIndex.cshtml"
    using System.IO;
    
    #line default
    #line hidden
    
    #line 5 "..\..\Views\DataAuthority\ResourceIndex.cshtml"
    
    #line default
    #line hidden
    
    #line 6 "..\..\Views\DataAuthority\ResourceIndex.cshtml"
    
    #line default
    #line hidden
    
    #line 7 "..\..\Views\DataAuthority\ResourceIndex.cshtml"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 8 "..\..\Views\DataAuthority\ResourceIndex.cshtml"
    using System.Web.Helpers;
    
    #line default
    #line hidden
    
    #line 9 "..\..\Views\DataAuthority\ResourceIndex.cshtml"
    using System.Web.Mvc;
    
    #line default
    #line hidden
    
    #line 10 "..\..\Views\DataAuthority\ResourceIndex.cshtml"
    using System.Web.Mvc.Ajax;
    
    #line default
    #line hidden
    
    #line 11 "..\..\Views\DataAuthority\ResourceIndex.cshtml"
    using System.Web.Mvc.Html;
    
    #line default
    #line hidden
    
    #line 12 "..\..\Views\DataAuthority\ResourceIndex.cshtml"
    using System.Web.Optimization;
    
    #line default
    #line hidden
    
    #line 13 "..\..\Views\DataAuthority\ResourceIndex.cshtml"
    using System.Web.Routing;
    
    #line default
    #line hidden
    
    #line 1 "..\..\Views\DataAuthority\ResourceIndex.cshtml"
    using System.Web.WebPages;
    
    #line default
    #line hidden
    using System.Web.WebPages.Instrumentation;
    using SYNOLIA.DataCore;
    using SYNOLIA.WCF.ServiceCall;
    using SYNOLIA.form.helper;
    using Manage.Web;
    using Manage.Web.App_Start;
    using Manage.Web.Controllers;
    using Manage.Web.Filter;
    using Manage.Web.HtmlHelpers;
    
    
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/DataAuthority/ResourceIndex.cshtml")]
    public partial class _Page_Views_DataAuthority_ResourceIndex_cshtml : System.Web.Mvc.WebViewPage<dynamic> {
        #line hidden
        
        public _Page_Views_DataAuthority_ResourceIndex_cshtml() {
        }
        protected new Manage.Web.global_asax ApplicationInstance {
            get {
                return ((Manage.Web.global_asax)(Context.ApplicationInstance));
            }
        }
        public override void Execute() {

DefineSection("header", () => {

WriteLiteral("\r\n    <link");

WriteLiteral(" rel=\"stylesheet\"");

WriteLiteral(" href=\"/Src/css/treetable.css\"");

WriteLiteral(" />\r\n");

});

WriteLiteral("<link");

WriteLiteral(" rel=\"stylesheet\"");

WriteAttribute("href", Tuple.Create(" href=\"", 106), Tuple.Create("\"", 154)
            
            #line 43 "..\..\Views\DataAuthority\ResourceIndex.cshtml"
         , Tuple.Create(Tuple.Create("", 113), Tuple.Create<System.Object, System.Int32>(ViewBag.Domain
            
            #line default
            #line hidden
, 113), false)
, Tuple.Create(Tuple.Create("", 128), Tuple.Create("/Src/static/css/system.css", 128), true)
);

WriteLiteral(">\r\n<style>\r\n    .layui-table-header thead > tr > th .layui-form-checkbox {\r\n        display: " +
"none;\r\n    }\r\n</style>\r\n<div");

WriteLiteral(" class=\"layui-card\"");

WriteLiteral(">\r\n\r\n    <table");

WriteLiteral(" class=\"layui-table\"");

WriteLiteral("\r\n           lay-data=\"{height: \'full-80\', page:true, id:\'mainList\'}\"");

WriteLiteral("\r\n           lay-filter=\"list\"");

WriteLiteral(" lay-size=\"sm\"");

WriteLiteral(">\r\n        <thead>\r\n            <tr>\r\n                <th");

WriteLiteral(" lay-data=\"{checkbox:true, fixed: true}\"");

WriteLiteral("></th>\r\n                <th");

WriteLiteral(" lay-data=\"{field:\'Id\', width:200}\"");

WriteLiteral(">资源标识</th>\r\n                <th");

WriteLiteral(" lay-data=\"{field:\'Name\', width:150}\"");

WriteLiteral(">名称</th>\r\n                <th");

WriteLiteral(" lay-data=\"{field:\'Disable\', width:150, templet:\'#Disable\'}\"");

WriteLiteral(">是否可用</th>\r\n                <th");

WriteLiteral(" lay-data=\"{field:\'SortNo\', width:100}\"");

WriteLiteral(">排序</th>\r\n                <th");

WriteLiteral(" lay-data=\"{field:\'Description\', width:200}\"");

WriteLiteral(">描述</th>\r\n                <th");

WriteLiteral(" lay-data=\"{field:\'AppName\', width:150}\"");

WriteLiteral(">所属应用</th>\r\n                <th");

WriteLiteral(" lay-data=\"{field:\'TypeName\', width:150}\"");

WriteLiteral(">分类名称</th>\r\n            </tr>\r\n        </thead>\r\n    </table>\r\n\r\n    <s" +
"cript");

WriteLiteral(" type=\"text/html\"");

WriteLiteral(" id=\"Disable\"");

WriteLiteral(">\r\n        {{# if(d.Disable){ }}\r\n        <span class=\"layui-badge\">已禁用</span>\r" +
"\n        {{# } else{}}\r\n        <span class=\"layui-badge layui-bg-green\">正常</span>\r\n     " +
"   {{# } }}\r\n    </script>\r\n\r\n</div>\r\n\r\n<!--添加/编辑窗口-->\r\n\r\n<script");

WriteAttribute("src", Tuple.Create(" src=\"", 1382), Tuple.Create("\"", 1411)
, Tuple.Create(Tuple.Create("", 1388), Tuple.Create<System.Object, System.Int32>(Href("~/scripts/jquery.min.js")
, 1388), false)
);

WriteLiteral("></script>\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"/Src/layui/layui.js\"");

WriteLiteral("></script>\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"/Src/userJs/DataAuthorityResource.js\"");

WriteLiteral("></script>\r\n\r\n\r\n<script>\r\n    jQuery(document).ready(function () {\r\n        jQuery(document).on(\"click\", \"" +
"input[type=\'checkbox\']\", function () {\r\n            if (jQuery(this).prop" +
"(\"checked\") == true) {\r\n                jQuery(\".layui-table-view input[type=\'checkbox\']\").pr" +
"op(\"checked\", false);\r\n                jQuery(this).prop(\"checked\", true);\r\n       " +
"     }\r\n        });\r\n    });\r\n</script>");

        }
    }
}
#pragma warning restore 1591
