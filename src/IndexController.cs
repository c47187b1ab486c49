/*
 * Serves the home and gallery pages, each rendered by the view named after its action.
 */
namespace SelrevexWebiste.Controllers
{
    using System.Web.Mvc;

    public class IndexController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }

        public ActionResult gallerySap()
        {
            return View();
        }
    }
}
