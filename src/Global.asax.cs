using System.IO;
using System.Web;
using System.Web.Configuration;
using System.Web.Mvc;
using System.Web.Routing;
using Microsoft.AspNet.SignalR;

namespace SMKN_Kesehatan
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            RouteTable.Routes.MapHubs();
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}/{id}",
                new { controller = "Home", action = "Index", id = UrlParameter.Optional });
        }

        // Signing in is not part of this site: each session gets the menu list and the sign-on
        // server's address that the partials read.
        protected void Session_Start()
        {
            Session["MenuList"] = File.ReadAllText(Server.MapPath("~/App_Data/MenuList.json"));
            Session["ssourl"] = WebConfigurationManager.AppSettings["ssourl"];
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
