/*
 * Writes the page footer and the markup of the helpdesk chat box: a toggle icon, a panel with a
 * title and close button, the #discussion message list, an editable text box with the #sendMessage
 * button, two hidden inputs and two audio elements. It has no script of its own; every part is
 * found by id or class and driven from the client.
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
    /// Footer line and the floating helpdesk chat box that _Foot's script drives.
    /// </summary>
    public class _Page_Views_Shared__Footer_cshtml : System.Web.Mvc.WebViewPage<dynamic> {
        
        #line hidden
        
        public _Page_Views_Shared__Footer_cshtml() {
        }
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        public override void Execute() {
WriteLiteral("<footer");

WriteLiteral(" class=\"footer text-center\"");

WriteLiteral("> &copy; SMKN Kesehatan </footer>\r\n\r\n<div");

WriteLiteral(" class=\"floating-chat\"");

WriteLiteral(">\r\n    <i");

WriteLiteral(" class=\"fa fa-comments\" aria-hidden=\"true\"");

WriteLiteral("></i>\r\n    <div");

WriteLiteral(" class=\"chat\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"header\"");

WriteLiteral(">\r\n            <span");

WriteLiteral(" class=\"title\"");

WriteLiteral(">Helpdesk</span>\r\n            <button><i");

WriteLiteral(" class=\"fa fa-times\" aria-hidden=\"true\"");

WriteLiteral("></i></button>\r\n        </div>\r\n        <ul");

WriteLiteral(" class=\"messages\" id=\"discussion\"");

WriteLiteral("></ul>\r\n        <div>\r\n            <div");

// A contenteditable div rather than an input, so its text is read from the element's content and
// no form posts it.
WriteLiteral(" class=\"text-box\" contenteditable=\"true\"");

WriteLiteral("></div>\r\n            <button");

WriteLiteral(" id=\"sendMessage\"");

WriteLiteral(">Kirim</button>\r\n        </div>\r\n    </div>\r\n</div>\r\n<input");

// Both hidden inputs are written without a value.
WriteLiteral(" type=\"hidden\" id=\"displayname\"");

WriteLiteral(" />\r\n<input");

WriteLiteral(" type=\"hidden\" id=\"message\"");

WriteLiteral(" />\r\n<audio");

// The audio elements are written with no src.
WriteLiteral(" id=\"chat_incoming\"");

WriteLiteral("></audio>\r\n<audio");

WriteLiteral(" id=\"chat_outgoing\"");

WriteLiteral("></audio>\r\n");

        }
    }
}
