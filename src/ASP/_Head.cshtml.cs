/*
 * Writes the head's contents: charset and viewport meta tags, the title, three stylesheets, then
 * four scripts in load order. jQuery comes first because the cookie and SignalR plugins attach to
 * it, and the hub proxy script comes last because it builds on $.signalR and $.hubConnection from
 * that plugin.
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
    /// Contents of the page head: meta tags, title, styles and the scripts that _Foot's inline code uses before its own script tags.
    /// </summary>
    public class _Page_Views_Shared__Head_cshtml : System.Web.Mvc.WebViewPage<dynamic> {
        
        #line hidden
        
        public _Page_Views_Shared__Head_cshtml() {
        }
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        public override void Execute() {
WriteLiteral("<meta charset=\"utf-8\" />\r\n<meta");

WriteLiteral(" name=\"viewport\" content=\"width=device-width, initial-scale=1\"");

WriteLiteral(" />\r\n<title>SMKN Kesehatan</title>\r\n<link");

// From a page one level deep, such as /Home, ../Content resolves to /Content.
WriteLiteral(" href=\"../Content/bootstrap/dist/css/bootstrap.min.css\" rel=\"stylesheet\"");

WriteLiteral(" />\r\n<link");

WriteLiteral(" href=\"../Content/vendor/font-awesome/css/font-awesome.min.css\" rel=\"stylesheet\"");

WriteLiteral(" />\r\n<link");

WriteLiteral(" href=\"../Content/vendor/toastr/toastr.min.css\" rel=\"stylesheet\"");

WriteLiteral(" />\r\n<script");

WriteLiteral(" src=\"../Content/vendor/jquery/jquery.min.js\"");

WriteLiteral("></script>\r\n<script");

WriteLiteral(" src=\"../Content/vendor/jquery.cookie.js\"");

WriteLiteral("></script>\r\n<script");

WriteLiteral(" src=\"../Content/vendor/jquery.signalR.js\"");

WriteLiteral("></script>\r\n<script");

WriteLiteral(" src=\"");

// The session's ssourl, set at session start from the app setting, is HTML-encoded by Write; a
// null value writes nothing, leaving the root-relative /signalr/hubs of this site.
Write(Session["ssourl"]);

WriteLiteral("/signalr/hubs\"");

WriteLiteral("></script>\r\n");

        }
    }
}
