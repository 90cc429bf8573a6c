/*
 * Renders the left navigation and builds its menu in the browser from a JSON list kept in the
 * session. Execute writes Session["MenuList"] into a hidden paragraph, and the inline script reads
 * that text back and parses it. The script then assembles up to three menu levels by matching each
 * item's PARENTID against other items' ID. The generated items replace everything after the user
 * block, and a click handler stores the clicked link's title and rights in localStorage, where
 * they persist across pages.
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
    
    
    #line 1 "..\..\Views\Shared\_Sidebar.cshtml"
    using System.Web.Configuration;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\Shared\_Sidebar.cshtml"
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\Shared\_Sidebar.cshtml"
    
    #line default
    #line hidden
    
    #line 4 "..\..\Views\Shared\_Sidebar.cshtml"
    
    #line default
    #line hidden
    
    #line 5 "..\..\Views\Shared\_Sidebar.cshtml"
    using System.Security.Cryptography;
    
    #line default
    #line hidden
    
    #line 6 "..\..\Views\Shared\_Sidebar.cshtml"
    using System.Security.Principal;
    
    #line default
    #line hidden
    
    #line 7 "..\..\Views\Shared\_Sidebar.cshtml"
    
    #line default
    #line hidden
    
    #line 8 "..\..\Views\Shared\_Sidebar.cshtml"
    using System.Xml.Serialization;
    
    #line default
    #line hidden


    /// <summary>
    /// Partial view that never uses a model; its only server-side input is the MenuList session
    /// entry.
    /// </summary>
    public class _Page_Views_Shared__Sidebar_cshtml : System.Web.Mvc.WebViewPage<dynamic> {
        
        #line hidden
        
        public _Page_Views_Shared__Sidebar_cshtml() {
        }
        /// <summary>
        /// Casts the current HttpApplication to global_asax; an application object of another type
        /// makes this getter throw InvalidCastException.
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
        /// Only the session value varies between renders, so the menu's structure is decided in the
        /// browser rather than on the server.
        /// </summary>
        public override void Execute() {
WriteLiteral("<p id=\"menu_arr\"");

WriteLiteral(" class=\"hidden\"");

WriteLiteral(">");

            
            #line 1 "..\..\Views\Shared\_Sidebar.cshtml"
// Write HTML-encodes the value unless it is an IHtmlString, so quotes and brackets in the JSON
// become entities inside the paragraph. jQuery's .text() decodes them back to raw JSON before
// $.parseJSON reads it. A null session entry writes nothing.
Write(Session["MenuList"]);

            
            #line default
            #line hidden
WriteLiteral("</p>\r\n<div");

WriteLiteral(" class=\"navbar-default sidebar\"");

WriteLiteral(" role=\"navigation\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"sidebar-nav navbar-collapse slimscrollsidebar\"");

WriteLiteral(">\r\n        <ul");

WriteLiteral(" class=\"nav\"");

WriteLiteral(" id=\"side-menu\"");

WriteLiteral(">\r\n            <li");

WriteLiteral(" class=\"sidebar-search hidden-sm hidden-md hidden-lg\"");

WriteLiteral(">\r\n                <!-- input-group -->\r\n                <div");

WriteLiteral(" class=\"input-group custom-search-form\"");

WriteLiteral(">\r\n                    <input");

WriteLiteral(" type=\"text\"");

WriteLiteral(" class=\"form-control\"");

WriteLiteral(" placeholder=\"Cari...\"");

WriteLiteral(">\r\n                    <span");

WriteLiteral(" class=\"input-group-btn\"");

WriteLiteral(">\r\n                        <button");

WriteLiteral(" class=\"btn btn-default\"");

WriteLiteral(" type=\"button\"");

WriteLiteral("> <i");

WriteLiteral(" class=\"fa fa-search\"");

WriteLiteral("></i> </button>\r\n                    </span>\r\n                </div>\r\n                <!-- /input-group -->\r\n            </li>\r\n            <li");

// The user-pro item anchors the generated menu: the script removes all of its following siblings
// and inserts the new items right after it. Any markup placed after this li inside #side-menu is
// therefore discarded, and re-running the script does not duplicate items.
WriteLiteral(" class=\"user-pro\"");

WriteLiteral(">\r\n                <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" class=\"waves-effect\"");

WriteLiteral(">\r\n                    <img");

WriteLiteral(" src=\"\"");

WriteLiteral(" alt=\"user-img\"");

WriteLiteral(" class=\"img-circle sesfoto\"");

WriteLiteral("> <span");

WriteLiteral(" style=\"font-weight: 600;text-shadow: 0px 0px 10px #000000;\"");

WriteLiteral(" class=\"hide-menu sesnama\"");

WriteLiteral("> <span");

WriteLiteral(" class=\"fa arrow\"");

WriteLiteral("></span></span>\r\n                </a>\r\n                <ul");

WriteLiteral(" class=\"nav nav-second-level\"");

WriteLiteral(">\r\n                    <li");

WriteLiteral(" style=\"background-color: rgba(39, 44, 51,0.7);\"");

WriteLiteral("><a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral("><i");

WriteLiteral(" class=\"ti-user\"");

WriteLiteral("></i> Profile Saya</a></li>\r\n                    ");

WriteLiteral("\r\n                    <li");

WriteLiteral(" style=\"background-color: rgba(39, 44, 51,0.7);\"");

WriteLiteral("><a");

WriteLiteral(" class=\"btn_logout\"");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral("><i");

WriteLiteral(" class=\"fa fa-power-off\"");

// getpropmenu and htmlEncode are declared later inside the same ready callback, and declarations
// are hoisted, so calling them earlier works. getpropmenu must run after the .after() insert,
// because .click binds only to .menuside elements already in the DOM. Links carry CREATE, UPDATE
// and DELETE in attributes i, u and d for the handler to copy. htmlEncode replaces & first so the
// entities it adds are not escaped again, and String(value) turns null into the text "null".
WriteLiteral("></i> Logout</a></li>\r\n                </ul>\r\n            </li>\r\n\r\n           \r\n        </ul>\r\n    </div>\r\n</div>\r\n\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

// Items with PARENTID null or 0 are roots. A root with a null or empty URL becomes a section
// caption followed by its children; a root with a URL becomes a plain link, and its children are
// never shown. A child without a URL opens a collapsible group listing its own children as links,
// and deeper levels are dropped. Matching uses ===, so a PARENTID of "1" does not match ID 1.
// Example: {ID:1,PARENTID:0,URL:""} and {ID:2,PARENTID:1,URL:"x"} give caption 1, then a link to
// ../x. Output follows array order, rescanning the whole array at each level.
WriteLiteral(">\r\n/*jslint browser: true*/\r\n/*global $, jQuery, alert*/\r\n\r\n$(document).ready(function () {\r\n\r\n    //\"use strict\";\r\n    var data = $.parseJSON($('#menu_arr').text());\r\n    //console.log(data);\r\n    var sidebarmenu = \"\";\r\n    for (var i = 0; i < data.length; i++) {\r\n        if (data[i].PARENTID === null || data[i].PARENTID === 0) {\r\n            if (data[i].URL === null || data[i].URL === \"\") {\r\n                sidebarmenu += '<li class=\"nav-small-cap m-t-10\">--- ' + htmlEncode(data[i].NAMA) + '</li>';\r\n                for (var ii = 0; ii < data.length; ii++) {\r\n                    if (data[ii].PARENTID === data[i].ID) {////JIKA PARENTID NULL\r\n                        if (data[ii].URL === null || data[ii].URL === \"\") {////JIKA URL NULL\r\n                            sidebarmenu += '<li> <a href=\"#\" class=\"waves-effect menuside\"><i data-icon=\"5\" class=\"' + htmlEncode(data[ii].IKON) + '\"></i> <span class=\"hide-menu\">' + htmlEncode(data[ii].NAMA) + '<span class=\"fa arrow\"></span></span></a>\\n\\\r\n                                                            <ul class=\"nav nav-second-level collapse in\">';\r\n                            for (var iii = 0; iii < data.length; iii++) {\r\n                                if (data[iii].PARENTID === data[ii].ID) {\r\n                                    sidebarmenu += '<li> <a class=\"menuside\" id=\"menu_' + data[iii].ID + '\" i=\"' + data[iii].CREATE + '\"                                u=\"' + data[iii].UPDATE + '\" d=\"' + data[iii].DELETE + '\" judulhal=\"' + htmlEncode(data[iii].JUDULHAL) + '\"  satunit=\"' + htmlEncode(data[iii].SATUNIT) + '\" href=\"../' + htmlEncode(data[iii].URL) + '\">' + htmlEncode(data[iii].NAMA) + '</a> </li>';\r\n                                }\r\n                            }\r\n                            sidebarmenu += '</ul></li>'\r\n                        }\r\n                        else {////JIKA URL TDK NULL\r\n                            sidebarmenu += '<li> <a id=\"menu_' + data[ii].ID + '\" i=\"' + data[ii].CREATE + '\" u=\"' + data[ii].UPDATE + '\" d=\"' + data[ii].DELETE + '\" judulhal=\"' + htmlEncode(data[ii].JUDULHAL) + '\"  satunit=\"' + htmlEncode(data[ii].SATUNIT) + '\" href=\"../' + htmlEncode(data[ii].URL) + '\" class=\"waves-effect menuside\"><i class=\"' + htmlEncode(data[ii].IKON) + '\"></i> <span class=\"hide-menu\">' + htmlEncode(data[ii].NAMA) + '</span></a> </li>';\r\n                        }\r\n                    }\r\n                }\r\n            }\r\n            else {\r\n                sidebarmenu += '<li> <a id=\"menu_' + data[i].ID + '\" i=\"' + data[i].CREATE + '\" u=\"' + data[i].UPDATE + '\" d=\"' + data[i].DELETE + '\" judulhal=\"' + htmlEncode(data[i].JUDULHAL) + '\" satunit=\"' + htmlEncode(data[i].SATUNIT) + '\" href=\"../' + htmlEncode(data[i].URL) + '\" class=\"waves-effect menuside\"><i class=\"' + htmlEncode(data[i].IKON) + '\"></i> <span class=\"hide-menu\">' + htmlEncode(data[i].NAMA) + '</span></a> </li>';\r\n            }\r\n        }\r\n    }\r\n    $('.user-pro').nextAll().remove();\r\n    $(\".user-pro\").after(sidebarmenu);\r\n    getpropmenu();\r\n\r\n    ");

// Each click copies the link's title and rights into localStorage, where they stay across pages
// until the next menu click overwrites them.
WriteLiteral("\r\n\r\n\r\n\r\n    function getpropmenu() {\r\n        $('.menuside').click(function () {\r\n            localStorage.judulmenu = $(this).text();\r\n            localStorage.judulhal = $(this).attr('judulhal');\r\n            localStorage.i = $(this).attr('i');\r\n            localStorage.u = $(this).attr('u');\r\n            localStorage.d = $(this).attr('d');\r\n            localStorage.breadcrumb = $(this).text();\r\n            localStorage.satunit = $(this).attr('satunit');\r\n            //console.log(localStorage.breadcrumb);\r\n        })\r\n    }\r\n\r\n    function htmlEncode(value) {\r\n        return String(value).replace(/&/g, '&amp;').replace(/</g, '&lt;').replace(/>/g, '&gt;').replace(/\"/g, '&quot;');\r\n    }\r\n\r\n    });\r\n\r\n\r\n</script>\r\n\r\n");

        }
    }
}
