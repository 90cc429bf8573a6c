/*
 * Writes the top navigation bar: a logo link back to ../Home and, on the right, a profile link
 * whose photo and name elements are written empty, to be filled on the client through the id
 * fotoku and the classes sesfoto and sesnama.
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
    /// Top navigation bar: the site's name and the signed-in user's photo and name, which authtoken() fills.
    /// </summary>
    public class _Page_Views_Shared__Header_cshtml : System.Web.Mvc.WebViewPage<dynamic> {
        
        #line hidden
        
        public _Page_Views_Shared__Header_cshtml() {
        }
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        public override void Execute() {
WriteLiteral("<nav");

WriteLiteral(" class=\"navbar navbar-default navbar-static-top m-b-0\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"navbar-header\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"top-left-part\"");

WriteLiteral("><a");

WriteLiteral(" class=\"logo\" href=\"../Home\"");

WriteLiteral("><b>SMKN Kesehatan</b></a></div>\r\n        <ul");

WriteLiteral(" class=\"nav navbar-top-links navbar-right pull-right\"");

WriteLiteral(">\r\n            <li><a");

// javascript:void(0) keeps the link from navigating when clicked.
WriteLiteral(" class=\"profile-pic\" href=\"javascript:void(0)\"");

WriteLiteral("><img");

// The src is written empty; width 36 keeps the image's width fixed whatever picture it shows.
WriteLiteral(" id=\"fotoku\" src=\"\" alt=\"user-img\" width=\"36\" class=\"img-circle sesfoto\"");

WriteLiteral(" /> <b");

// hidden-xs hides the name on extra-small screens, leaving only the photo.
WriteLiteral(" class=\"hidden-xs sesnama\"");

WriteLiteral("></b></a></li>\r\n        </ul>\r\n    </div>\r\n</nav>\r\n");

        }
    }
}
