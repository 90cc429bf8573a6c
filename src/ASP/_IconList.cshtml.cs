#pragma warning disable 1591

namespace ASP
{
    #line 1 "..\..\Views\Shared\_IconList.cshtml"
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\Shared\_IconList.cshtml"
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\Shared\_IconList.cshtml"
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\Shared\_IconList.cshtml"
    
    #line default
    #line hidden
    
    #line 5 "..\..\Views\Shared\_IconList.cshtml"
    using System.Web;
    
    #line default
    #line hidden
    
    #line 6 "..\..\Views\Shared\_IconList.cshtml"
    using System.Web.Mvc;
    
    #line default
    #line hidden
    
    #line 7 "..\..\Views\Shared\_IconList.cshtml"
    using System.Web.Mvc.Ajax;
    
    #line default
    #line hidden
    
    #line 8 "..\..\Views\Shared\_IconList.cshtml"
    using System.Web.Mvc.Html;
    
    #line default
    #line hidden
    
    #line 9 "..\..\Views\Shared\_IconList.cshtml"
    using System.Web.Routing;
    
    #line default
    #line hidden
    
    public partial class _Page_Views_Shared__IconList_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {
        /// <summary>
        /// Does nothing beyond the base WebViewPage setup.
        /// </summary>
        public _Page_Views_Shared__IconList_cshtml()
        {
        }
        protected global_asax ApplicationInstance
        {
            get
            {
                // Reads the application object from the current request context on every call. The
                // explicit cast throws InvalidCastException if that object is not a global_asax.
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
    }
}
#pragma warning restore 1591
