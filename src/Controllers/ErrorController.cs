/*
 * Index renders the view named Error rather than one named after the action.
 */
using System.Web.Mvc;

namespace SMKN_Kesehatan.Controllers
{
    public class ErrorController : Controller
    {
        public ActionResult Index()
        {
            return View("Error");
        }
    }
}
