/*
 * Renders the start page as one HTML document, writing fixed markup and the shared partials in
 * page order: _Head inside the head, then _Header, _Sidebar, the _IconList content, _SidebarR,
 * _Footer and _Foot inside the body, and last an inline script that calls authtoken(). That call
 * runs as soon as the browser reaches it, so authtoken must already be defined by a script written
 * before it. Elements left empty here, such as #judulhal and #judulmenu, are found by their ids
 * and filled on the client.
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
    /// Start page: the side menu built from the session's menu list, the page title that a menu
    /// click left in localStorage, and the icon list as content.
    /// </summary>
    public class _Page_Views_Home_Index_cshtml : System.Web.Mvc.WebViewPage<dynamic> {
        
        #line hidden
        
        public _Page_Views_Home_Index_cshtml() {
        }
        /// <summary>
        /// Casts the request's application object to global_asax; the cast throws
        /// InvalidCastException if the running application is of another type.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Writes a complete HTML document itself, without a layout page.
        /// </summary>
        public override void Execute() {
WriteLiteral("\r\n<!DOCTYPE html>\r\n<head>\r\n    ");

Write(Html.Partial("_Head"));

WriteLiteral("\r\n</head>\r\n\r\n<body");

WriteLiteral(" class=\"fix-sidebar fix-header\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" id=\"wrapper\"");

WriteLiteral(">\r\n        <!-- Navigation -->\r\n        ");

Write(Html.Partial("_Header"));

WriteLiteral("\r\n        <!-- Left navbar-header -->\r\n        ");

Write(Html.Partial("_Sidebar"));

WriteLiteral("\r\n        <!-- Left navbar-header end -->\r\n        <!-- Page Content -->\r\n        <div");

WriteLiteral(" id=\"page-wrapper\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"container-fluid\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"row bg-title\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"col-lg-3 col-md-4 col-sm-4 col-xs-12\"");

WriteLiteral(">\r\n                        <h4");

WriteLiteral(" class=\"page-title\" id=\"judulhal\"");

WriteLiteral("></h4>\r\n                    </div>\r\n                    <div");

WriteLiteral(" class=\"col-lg-9 col-sm-8 col-md-8 col-xs-12\"");

WriteLiteral(">\r\n                        <ol");

WriteLiteral(" class=\"breadcrumb\"");

WriteLiteral(">\r\n                            <li><a");

// The link is relative, so from a page one level deep such as /Home or /Error it resolves to
// /Home.
WriteLiteral(" href=\"../Home\"");

WriteLiteral(">Beranda</a></li>\r\n                            <li");

WriteLiteral(" class=\"active\" id=\"judulmenu\"");

WriteLiteral("></li>\r\n                        </ol>\r\n                    </div>\r\n                </div>\r\n                <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"col-md-12 white-box\"");

WriteLiteral(">\r\n                        ");

// The icon list is the page's only body content, inside the white box.
Write(Html.Partial("_IconList"));

WriteLiteral("\r\n                    </div>\r\n                </div>\r\n\r\n                <!-- .right-sidebar -->\r\n                ");

Write(Html.Partial("_SidebarR"));

WriteLiteral("\r\n                <!-- /.right-sidebar -->\r\n            </div>\r\n            <!-- /.container-fluid -->\r\n        </div>\r\n        <!-- /#page-wrapper -->\r\n        ");

Write(Html.Partial("_Footer"));

WriteLiteral("\r\n    </div>\r\n    <!-- /#wrapper -->\r\n\r\n    ");

// _Foot is written after the wrapper and just before the authtoken() call, so any script it holds
// comes earlier in the document than that call.
Write(Html.Partial("_Foot"));

WriteLiteral("\r\n\r\n</body>\r\n\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n    authtoken();\r\n</script>\r\n");

        }
    }
}
