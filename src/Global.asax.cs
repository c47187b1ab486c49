/*
 * At start-up, sets up routing, puts the precompiled view engine in front of MVC's own view
 * engines, and registers the gallery's style and script bundles.
 */
namespace ASP
{
    using System.Web;
    using System.Web.Mvc;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.WebPages;
    using RazorGenerator.Mvc;

    /// <summary>
    /// The site's application class: Global.asax inherits it, and the views reach it through ApplicationInstance.
    /// </summary>
    public class global_asax : HttpApplication
    {
        protected void Application_Start()
        {
            // With these defaults, "/" goes to IndexController.Index, and "/Index/gallerySap" goes
            // to the gallerySap action with no id.
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}/{id}",
                new { controller = "Index", action = "Index", id = UrlParameter.Optional });

            var engine = new PrecompiledMvcEngine(typeof(global_asax).Assembly);
            // Inserting at index 0 makes MVC ask this engine before its default engines.
            ViewEngines.Engines.Insert(0, engine);
            // Registering the engine with WebPages lets the _ViewStart and layout pages resolve to
            // precompiled classes.
            VirtualPathFactoryManager.RegisterVirtualPathFactory(engine);

            BundleTable.Bundles.Add(new Bundle("~/bundles/gallerySap/css").Include(
                "~/node_modules/baguettebox.js/dist/baguetteBox.css",
                "~/node_modules/slick-carousel/slick/slick.css",
                "~/node_modules/slick-carousel/slick/slick-theme.css"));
            BundleTable.Bundles.Add(new Bundle("~/bundles/gallerySap/jquery").Include(
                "~/node_modules/jquery/dist/jquery.js",
                "~/node_modules/baguettebox.js/dist/baguetteBox.js",
                "~/node_modules/slick-carousel/slick/slick.js"));
        }
    }
}
