/*
 * Renders the Home view with no model or view data.
 */
namespace MvcApplication.Controllers
{
    using System.Web;
    using System.Web.Mvc;

    public class HomeController : Controller
    {
        public ActionResult Home()
        {
            return View();
        }
    }
}
