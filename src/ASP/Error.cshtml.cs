/*
 * Renders a fixed not-found page by writing static HTML around four partial views, so the output
 * never depends on the model, the request or the actual error. Execute streams output from top to
 * bottom. The partials _Head, _Header, _Footer and _Foot are inserted at fixed points in that
 * stream, so moving a Write call moves that partial's markup. After the body, an inline script
 * calls authtoken(), which must already exist when the browser reaches it.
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
    
    #line 1 "..\..\Views\Shared\Error.cshtml"
    using System.Web.Configuration;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\Shared\Error.cshtml"
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\Shared\Error.cshtml"
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\Shared\Error.cshtml"
    
    #line default
    #line hidden
    
    #line 5 "..\..\Views\Shared\Error.cshtml"
    using System.Security.Cryptography;
    
    #line default
    #line hidden
    
    #line 6 "..\..\Views\Shared\Error.cshtml"
    using System.Security.Principal;
    
    #line default
    #line hidden
    
    #line 7 "..\..\Views\Shared\Error.cshtml"
    
    #line default
    #line hidden
    
    #line 8 "..\..\Views\Shared\Error.cshtml"
    using System.Xml.Serialization;
    
    #line default
    #line hidden

    /// <summary>
    /// View page typed as WebViewPage&lt;dynamic&gt;; Execute never reads Model, so any model a
    /// controller passes is accepted and has no effect on the output.
    /// </summary>
    public class _Page_Views_Shared_Error_cshtml : System.Web.Mvc.WebViewPage<dynamic> {
        
        #line hidden
        
        public _Page_Views_Shared_Error_cshtml() {
        }
        /// <summary>
        /// Casts the current HttpApplication to global_asax; if the application object is of
        /// another type, the getter throws InvalidCastException.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        #line hidden
        
        /// <summary>
        /// WriteLiteral emits its text unencoded. Write(Html.Partial(...)) inserts the rendered
        /// partial at that exact point, using this page's ViewData.
        /// </summary>
        public override void Execute() {
WriteLiteral("\r\n<!DOCTYPE html>\r\n<head>\r\n");

WriteLiteral("    ");

            
            #line 1 "..\..\Views\Shared\Error.cshtml"
Write(Html.Partial("_Head"));

            
            #line default
            #line hidden
WriteLiteral("\r\n\r\n    ");

WriteLiteral("\r\n</head>\r\n\r\n<body");

WriteLiteral(" class=\"fix-sidebar fix-header\"");

// The preloader SVG draws a circle of radius 20 centred at (50,50) inside a viewBox spanning
// 25..75. The circle covers 30..70, so a stroke of width 2 fits with a margin of about 5 on each
// side.
WriteLiteral(">\r\n    <!-- Preloader -->\r\n    <div");

WriteLiteral(" class=\"preloader\"");

WriteLiteral(">\r\n        <svg");

WriteLiteral(" class=\"circular\"");

WriteLiteral(" viewBox=\"25 25 50 50\"");

WriteLiteral(">\r\n            <circle");

WriteLiteral(" class=\"path\"");

WriteLiteral(" cx=\"50\"");

WriteLiteral(" cy=\"50\"");

WriteLiteral(" r=\"20\"");

WriteLiteral(" fill=\"none\"");

WriteLiteral(" stroke-width=\"2\"");

WriteLiteral(" stroke-miterlimit=\"10\"");

WriteLiteral(" />\r\n        </svg>\r\n    </div>\r\n    <div");

WriteLiteral(" id=\"wrapper\"");

WriteLiteral(">\r\n        <!-- Navigation -->\r\n");

WriteLiteral("        ");

            
            #line 39 "..\..\Views\Shared\Error.cshtml"
// _Header is written inside #wrapper and before #page-wrapper, so the navigation comes first
// within the same wrapper.
Write(Html.Partial("_Header"));

            
            #line default
            #line hidden
WriteLiteral("\r\n        <!-- Left navbar-header -->\r\n        ");

WriteLiteral("\r\n        <!-- Left navbar-header end -->\r\n        <!-- Page Content -->\r\n        <div");

WriteLiteral(" id=\"page-wrapper\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"container-fluid\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"row bg-title\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"col-lg-3 col-md-4 col-sm-4 col-xs-12\"");

WriteLiteral(">\r\n                        <h4");

WriteLiteral(" class=\"page-title\"");

// The title shows the literal 404 whatever went wrong, and nothing here sets Response.StatusCode,
// so the HTTP status comes from whatever code handled the request.
WriteLiteral(">404</h4>\r\n\r\n                    </div>\r\n                    <div");

WriteLiteral(" class=\"col-lg-9 col-sm-8 col-md-8 col-xs-12\"");

WriteLiteral(">\r\n                        ");

WriteLiteral("\r\n                        <ol");

WriteLiteral(" class=\"breadcrumb\"");

WriteLiteral(">\r\n                            <li><a");

WriteLiteral(" href=\"#\"");

WriteLiteral(">Mohon Maaf Tidak berhak Akses halaman</a></li>\r\n                        </ol>\r\n                    </div>\r\n                    <!-- /.col-lg-12 -->\r\n                </div>\r\n                <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"col-md-6\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" class=\"page-error-404\"");

WriteLiteral(">404</div>\r\n                    </div>\r\n                    <div");

WriteLiteral(" class=\"col-md-6\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" class=\"text-left\"");

WriteLiteral(">\r\n                            <h1");

WriteLiteral(" class=\"text-medium\"");

WriteLiteral(">Ooops, Halaman ini tidak ditemukan!</h1>\r\n                            <p");

WriteLiteral(" class=\"lead\"");

WriteLiteral(">Halaman yang kamu cari mungkin telah di-hapus, di-rename, tidak bisa diakses, atau mungkin kamu tidak memiliki akses ke halaman ini.</p>\r\n                            <div");

WriteLiteral(" class=\"seperator m-t-20 m-b-20\"");

WriteLiteral("></div>\r\n\r\n                            <div");

WriteLiteral(" class=\"search-form\"");

WriteLiteral(">\r\n                                <p>Mohon diperiksa kembali alamat nya, atau lakukan login.</p>\r\n                                <a");

// href="Page" is relative, so the browser resolves it against the path that served this page. For
// example, a page served at /a/b links to /a/Page.
WriteLiteral(" href=\"Page\"");

WriteLiteral(" class=\"btn color btn-primary\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-lock\"");

WriteLiteral("></i> Kembali ...</a>\r\n                            </div>\r\n\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n\r\n                <!-- .right-sidebar -->\r\n                ");

WriteLiteral("\r\n                <!-- /.right-sidebar -->\r\n            </div>\r\n            <!-- /.container-fluid -->\r\n        </div>\r\n        <!-- /#page-wrapper -->\r\n");

WriteLiteral("        ");

            
            #line 77 "..\..\Views\Shared\Error.cshtml"
// _Footer is written inside #wrapper, while _Foot follows after #wrapper closes.
Write(Html.Partial("_Footer"));

            
            #line default
            #line hidden
WriteLiteral("\r\n    </div>\r\n    <!-- /#wrapper -->\r\n\r\n");

WriteLiteral("    ");

            
            #line 82 "..\..\Views\Shared\Error.cshtml"
Write(Html.Partial("_Foot"));

            
            #line default
            #line hidden
// The script comes after </body> and after _Foot's output. authtoken is called immediately, so it
// must be defined by the markup before it, or the browser raises a ReferenceError.
WriteLiteral("\r\n\r\n</body>\r\n\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(">\r\n    authtoken();\r\n</script>\r\n\r\n<a");

// aksicheck starts hidden, and this page's own script never shows it or fills countcheck.
WriteLiteral(" id=\"aksicheck\"");

WriteLiteral(" style=\"position: fixed;right: 50px;bottom: 20px;z-index: 9999999;box-shadow: 2px 2p" +
"x 16px #a30000;\"");

WriteLiteral(" class=\"hidden btn btn-googleplus waves-effect btn-rounded waves-light\"");

WriteLiteral(">\r\n    <i");

WriteLiteral(" class=\"fa fa-times\"");

WriteLiteral("></i><span> HAPUS <strong");

WriteLiteral(" id=\"countcheck\"");

WriteLiteral("></strong> Data Terpilih</span>\r\n</a>\r\n\r\n<img");

WriteLiteral(" style=\"width: 165px;position: absolute;z-index: 99;bottom: 25px;right: 20px;\"");

WriteLiteral(" src=\"\"");

WriteLiteral(" class=\"watermark\"");

WriteLiteral(" alt=\"wm\"");

WriteLiteral(" />\r\n\r\n<footer");

WriteLiteral(" class=\"footer text-center\"");

WriteLiteral("> </footer>\r\n\r\n");

        }
    }
}
