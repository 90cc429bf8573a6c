using System.Web;
using System.Web.Mvc;
using System.Web.Routing;

namespace SMKN_Kesehatan
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}/{id}",
                new { controller = "Home", action = "Index", id = UrlParameter.Optional });
        }
    }
}

namespace ASP
{
    /// <summary>The application object that the host creates for /global.asax and the views cast to.</summary>
    public class global_asax : SMKN_Kesehatan.MvcApplication
    {
    }
}
