/*
 * Index renders the Home folder's Index view, the start page, with no model.
 */
using System.Web.Mvc;

namespace SMKN_Kesehatan.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            return View();
        }
    }
}
