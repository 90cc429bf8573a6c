/*
 * Creates each of the eight shared view page classes through its own private static method, which
 * returns a fresh instance typed as object.
 */
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.Mvc.Html;
using System.Web.Routing;
using System.Web.Security;
using System.Web.UI;
using System.Web.WebPages;
using System.Runtime.Versioning;
using System.Web.Helpers;
using System.Web.Optimization;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Web.Configuration;
using System.Xml.Serialization;

namespace __ASP {
    #pragma warning disable 1591

    /// <summary>
    /// Static holder for the creators; the private constructor stops code outside the class from
    /// instantiating it.
    /// </summary>
    internal class FastObjectFactory_app_web_a3gluzbq {
        private FastObjectFactory_app_web_a3gluzbq() {}
        /// <summary>
        /// Each creator calls the page's parameterless constructor and returns a new instance on
        /// every call, so callers never share a page object.
        /// </summary>
        private static object Create_ASP__Page_Views_Shared_Error_cshtml() {
            return new ASP._Page_Views_Shared_Error_cshtml();
        }
        private static object Create_ASP__Page_Views_Shared__Sidebar_cshtml() {
            return new ASP._Page_Views_Shared__Sidebar_cshtml();
        }
        private static object Create_ASP__Page_Views_Shared__Foot_cshtml() {
            return new ASP._Page_Views_Shared__Foot_cshtml();
        }
        private static object Create_ASP__Page_Views_Shared__IconList_cshtml() {
            return new ASP._Page_Views_Shared__IconList_cshtml();
        }
        private static object Create_ASP__Page_Views_Shared__Footer_cshtml() {
            return new ASP._Page_Views_Shared__Footer_cshtml();
        }
        private static object Create_ASP__Page_Views_Shared__SidebarR_cshtml() {
            return new ASP._Page_Views_Shared__SidebarR_cshtml();
        }
        private static object Create_ASP__Page_Views_Shared__Head_cshtml() {
            return new ASP._Page_Views_Shared__Head_cshtml();
        }
        private static object Create_ASP__Page_Views_Shared__Header_cshtml() {
            return new ASP._Page_Views_Shared__Header_cshtml();
        }
    }
}
