// Stand-in for RazorGenerator.Mvc's PrecompiledMvcEngine, which NuGet does not serve: it serves the views
// compiled into an assembly, each found by its PageVirtualPathAttribute, with their _ViewStart pages and layouts.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Web.Mvc;
using System.Web.WebPages;

namespace RazorGenerator.Mvc {
    public class PrecompiledMvcEngine : VirtualPathProviderViewEngine, IVirtualPathFactory {
        private readonly Dictionary<string, Type> _types;

        public PrecompiledMvcEngine(Assembly assembly) {
            _types = assembly.GetTypes().Where(t => t.IsDefined(typeof(PageVirtualPathAttribute)))
                .ToDictionary(t => t.GetCustomAttribute<PageVirtualPathAttribute>().VirtualPath, t => t, StringComparer.OrdinalIgnoreCase);
            // Only these two locations are searched here, while RazorGenerator also sets area view
            // formats.
            ViewLocationFormats = PartialViewLocationFormats = new[] { "~/Views/{1}/{0}.cshtml", "~/Views/Shared/{0}.cshtml" };
            FileExtensions = new[] { "cshtml" };
        }

        public bool Exists(string virtualPath) => _types.ContainsKey(virtualPath);

        public object CreateInstance(string virtualPath) => Activator.CreateInstance(_types[virtualPath]);

        protected override bool FileExists(ControllerContext controllerContext, string virtualPath) => Exists(virtualPath);

        /// <summary>
        /// The master path is ignored here, while RazorGenerator's view uses it to override the
        /// page's layout.
        /// </summary>
        protected override IView CreateView(ControllerContext controllerContext, string viewPath, string masterPath) =>
            new PrecompiledView { Engine = this, Path = viewPath, RunViewStart = true };

        protected override IView CreatePartialView(ControllerContext controllerContext, string partialPath) =>
            new PrecompiledView { Engine = this, Path = partialPath };

        private class PrecompiledView : IView {
            public PrecompiledMvcEngine Engine;
            public string Path;
            public bool RunViewStart;

            public void Render(ViewContext viewContext, TextWriter writer) {
                var page = (WebViewPage)Engine.CreateInstance(Path);
                page.VirtualPath = Path;
                page.ViewContext = viewContext;
                page.ViewData = viewContext.ViewData;
                page.InitHelpers();
                var startPage = RunViewStart ? StartPage.GetStartPage(page, "_ViewStart", Engine.FileExtensions) : null;
                page.ExecutePageHierarchy(new WebPageContext(viewContext.HttpContext, null, null), writer, startPage);
            }
        }
    }
}
