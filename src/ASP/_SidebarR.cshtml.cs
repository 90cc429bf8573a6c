/*
 * Writes the right-hand panel as a single div holding only its title, Panel Pengaturan, with no
 * controls inside.
 */
namespace ASP {
    using System.Runtime.Versioning;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Optimization;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;

    /// <summary>
    /// Right-hand panel of the page.
    /// </summary>
    public class _Page_Views_Shared__SidebarR_cshtml : System.Web.Mvc.WebViewPage<dynamic> {
        
        #line hidden
        
        public _Page_Views_Shared__SidebarR_cshtml() {
        }
        /// <summary>
        /// Casts the request's application object to global_asax, throwing InvalidCastException
        /// when the running application is another type.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        public override void Execute() {
WriteLiteral("<div");

WriteLiteral(" class=\"right-sidebar\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"rpanel-title\"");

WriteLiteral("> Panel Pengaturan </div>\r\n</div>\r\n");

        }
    }
}
