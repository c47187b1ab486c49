// Stand-in for the RazorGenerator.Mvc package, which is not served here: a view engine for views precompiled
// into the site's assembly, found by their PageVirtualPathAttribute. It is also the WebPages virtual path
// factory, so that _ViewStart pages and layouts resolve to precompiled classes in the same way.
namespace RazorGenerator.Mvc
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Web.Mvc;
    using System.Web.WebPages;

    public class PrecompiledMvcEngine : VirtualPathProviderViewEngine, IVirtualPathFactory
    {
        private readonly IDictionary<string, Type> _types;

        public PrecompiledMvcEngine(Assembly assembly)
        {
            _types = (from type in assembly.GetTypes()
                      let attribute = type.GetCustomAttribute<PageVirtualPathAttribute>()
                      where attribute != null
                      select new { attribute.VirtualPath, type })
                     .ToDictionary(view => view.VirtualPath, view => view.type, StringComparer.OrdinalIgnoreCase);
            // Only non-area locations are set here, while RazorGenerator's engine also sets area
            // view locations, so views under Areas are not found through this stub.
            ViewLocationFormats = MasterLocationFormats = PartialViewLocationFormats =
                new[] { "~/Views/{1}/{0}.cshtml", "~/Views/Shared/{0}.cshtml" };
            FileExtensions = new[] { "cshtml" };
        }

        public bool Exists(string virtualPath)
        {
            return _types.ContainsKey(virtualPath);
        }

        public object CreateInstance(string virtualPath)
        {
            return Activator.CreateInstance(_types[virtualPath]);
        }

        protected override bool FileExists(ControllerContext controllerContext, string virtualPath)
        {
            return Exists(virtualPath);
        }

        protected override IView CreatePartialView(ControllerContext controllerContext, string partialPath)
        {
            return new PrecompiledView(controllerContext, partialPath, null, false, this);
        }

        protected override IView CreateView(ControllerContext controllerContext, string viewPath, string masterPath)
        {
            return new PrecompiledView(controllerContext, viewPath, masterPath, true, this);
        }

        private class PrecompiledView : RazorView
        {
            private readonly PrecompiledMvcEngine _engine;

            public PrecompiledView(ControllerContext controllerContext, string viewPath, string layoutPath,
                bool runViewStartPages, PrecompiledMvcEngine engine)
                : base(controllerContext, viewPath, layoutPath, runViewStartPages, engine.FileExtensions)
            {
                _engine = engine;
            }

            public override void Render(ViewContext viewContext, TextWriter writer)
            {
                RenderView(viewContext, writer, _engine.CreateInstance(ViewPath));
            }
        }
    }
}
