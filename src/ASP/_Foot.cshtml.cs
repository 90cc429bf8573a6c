/*
 * Writes the shared page footer: a fixed run of script tags for Bootstrap, jQuery plugins,
 * SweetAlert2, toastr, moment, DataTables and pdfmake, followed by inline JavaScript for a
 * floating chat box and live notifications over SignalR. Execute emits everything in one straight
 * sequence with no branching. The only per-request content is Session["ssourl"], written twice: as
 * the base of the chat hub URL and as the prefix of the other party's avatar URL. The inline code
 * keeps its state in the browser's localStorage: it reads the user's display name, photo and other
 * profile values from there and stores the chat ID and sent-message log there. Tag order matters,
 * because later scripts call globals defined by earlier ones.
 */
#pragma warning disable 1591

namespace ASP
{
    #line hidden
    using System;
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
    using System.Web.WebPages.Html;
    
    #line 1 "..\..\Views\Shared\_Foot.cshtml"
    
    #line default
    #line hidden
    using SMKN_Kesehatan;
    
    #line 3 "..\..\Views\Shared\_Foot.cshtml"
    
    
    #line default
    #line hidden
    using SMKN_Kesehatan.Controllers;
    
    #line 4 "..\..\Views\Shared\_Foot.cshtml"
    using SMKN_Kesehatan.Models;
    
    #line default
    #line hidden
    using System.IO;
    
    #line 2 "..\..\Views\Shared\_Foot.cshtml"
    
    #line default
    #line hidden
    
    /// <summary>
    /// The model type is dynamic, but Execute never reads the model, so the footer can be rendered
    /// from any view whatever its model.
    /// </summary>
    public class _Page_Views_Shared__Foot_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {
#line hidden
        
        public _Page_Views_Shared__Foot_cshtml()
        {
        }
        /// <summary>
        /// Casts the running HttpApplication to global_asax; the cast throws InvalidCastException
        /// if the application object is of another type.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        
        /// <summary>
        /// Writes the footer into the page output in source order. WriteLiteral emits its text as
        /// is, while Write, used only for the session value, HTML-encodes what it is given.
        /// </summary>
        public override void Execute()
        {
// Tether is written first because Bootstrap's tooltip and popover code expects it to exist when
// bootstrap.min.js runs.
WriteLiteral("<script");

WriteLiteral(" src=\"");



// Every script path here starts with ../, so the browser resolves it against the current URL, not
// the application root. On a page at /Home/Index it becomes
// /Content/bootstrap/dist/js/tether.min.js, but from /Home/Edit/5 it becomes
// /Home/Content/bootstrap/dist/js/tether.min.js.
WriteLiteral("../Content/bootstrap/dist/js/tether.min.js\"");

WriteLiteral("></script>\r\n<script");

WriteLiteral(" src=\"");



WriteLiteral("../Content/bootstrap/dist/js/bootstrap.min.js\"");

WriteLiteral("></script>\r\n<script");

WriteLiteral(" src=\"");



// These Bootstrap add-ons and the jQuery plugins below attach to the global $, which must already
// be defined when these tags execute.
WriteLiteral("../Content/vendor/bootstrap-extension/js/bootstrap-extension.min.js\"");

WriteLiteral("></script>\r\n<script");

WriteLiteral(" src=\"");



WriteLiteral("../Content/vendor/sidebar-nav/dist/sidebar-nav.min.js\"");

WriteLiteral("></script>\r\n<script");

WriteLiteral(" src=\"");



WriteLiteral("../Content/js/jquery.slimscroll.js\"");

WriteLiteral("></script>\r\n<script");

WriteLiteral(" src=\"");



WriteLiteral("../Content/js/waves.js\"");

WriteLiteral("></script>\r\n<script");

WriteLiteral(" src=\"");



WriteLiteral("../Content/js/custom.js\"");

WriteLiteral("></script>\r\n<script");

WriteLiteral(" src=\"");



// The all-in-one SweetAlert2 build supplies the swal function that the chat hub's info and data
// handlers call to show dialogs.
WriteLiteral("../Content/vendor/sweetalert2/sweetalert2.all.js\"");

WriteLiteral("></script>\r\n<script");

WriteLiteral(" src=\"");



WriteLiteral("../Content/vendor/toast-master/js/jquery.toast.js\"");

WriteLiteral("></script>\r\n<script");

WriteLiteral(" src=\"");



// moment is loaded before bootstrap-datetimepicker, which depends on it. The 'YYYY-MM-DD' format
// given to .mydatepicker fields below is a moment format string, so a picked date shows as year,
// month and day joined by dashes.
WriteLiteral("../Content/vendor/moment/moment.js\"");

WriteLiteral("></script>\r\n<script");

WriteLiteral(" src=\"");



WriteLiteral("../Content/vendor/bootstrap-datetimepicker.js\"");

WriteLiteral("></script>\r\n<script");

WriteLiteral(" src=\"");



WriteLiteral("../Content/vendor/styleswitcher/jQuery.style.switcher.js\"");

WriteLiteral("></script>\r\n<script");

WriteLiteral(" src=\"");



// toastr supplies the toast popups raised by the notification hub handler at the end of the
// footer.
WriteLiteral("../Content/vendor/toastr/toastr.min.js");

WriteLiteral("\"></script>\r\n<script");

WriteLiteral(" src=\"");



WriteLiteral("../Content/js/validator.js");

WriteLiteral("\"></script>\r\n<script");

WriteLiteral(" src=\"");



WriteLiteral("../Content/vendor/jquery.progresstimer.js");

WriteLiteral("\"></script>\r\n<script");

WriteLiteral(" src=\"");



WriteLiteral("../Content/js/cbpFWTabs.js");

WriteLiteral("\"></script>\r\n\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"");



// vfs_fonts fills pdfmake's virtual font store, so it has to run after pdfmake.min.js has defined
// pdfMake.
WriteLiteral("../Content/vendor/datatables/datatables-combined.js\"");

WriteLiteral("></script>\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"");



WriteLiteral("../Content/vendor/datatables/pdfmake.min.js\"");

WriteLiteral("></script>\r\n<script");

WriteLiteral(" type=\"text/javascript\"");

WriteLiteral(" src=\"");



WriteLiteral("../Content/vendor/datatables/vfs_fonts.js\"");

WriteLiteral("></script>\r\n\r\n");

WriteLiteral("<script");

WriteLiteral(" type=\"text/javascript\"");

// On DOM ready every .mydatepicker input becomes a date picker. lastpage in localStorage is reset
// to 1 on each page that includes this footer. #judulhal and #judulmenu take their text from the
// matching localStorage keys; if a key was never set, the element is left unchanged, because
// jQuery's text(undefined) reads instead of writing.
WriteLiteral(">\r\n\r\n    $(function () {\r\n        $(\'.myda" +
"tepicker\').datetimepicker({ format: \'YYYY-MM-DD\' });\r\n    });\r\n\r\n    //$(\'.cu" +
"rrency\').maskMoney({ decimal: \',\', prefix: \'Rp. \' });\r\n    var unit = localStor" +
"age.satunit;\r\n    localStorage.lastpage = 1;\r\n    $(\'#judulhal\').text(localSto" +
"rage.judulhal);\r\n    $(\'#judulmenu\').text(localStorage.judulmenu);\r\n\r\n\r\n    var " +
"connection1 = $.connection;\r\n    connection1.hub.url = \'");

// The session value is HTML-encoded before it lands in the JavaScript string. When
// Session["ssourl"] is null nothing is written, and the hub URL becomes '/signalr' on the current
// host.
Write(Session["ssourl"]);

// Each SignalR request carries the qs fields as query-string parameters, so the server sees the
// user's name, the 't' cookie, location and client details without a separate call. jsonp: true
// lets the client use the JSONP transport when the hub URL is on another origin.
WriteLiteral("/signalr\';\r\n    conne" +
"ction1.hub.qs = {\r\n        nama: localStorage.NAMADPN,\r\n        t: $.cookie(\'t\')," +
" latitude: localStorage.latitude,\r\n        longitude: localStorage.longitude, ip" +
": localStorage.ip, os: localStorage.os, browser: localStorage.browser, nama: loca" +
"lStorage.NAMADPN, foto: localStorage.FOTO, email: localStorage.EMAIL, nminst: loc" +
"alStorage.NMINST, appname: localStorage.APPNAME\r\n    };\r\n    connection1.hub.sta" +
"rt({ jsonp: true });\r\n\r\n    $(\".myadmin-alert .closed\").click(function (event" +
") {\r\n        $(this).parents(\".myadmin-alert\").fadeToggle(350);\r\n        return " +
"false;\r\n    });\r\n\r\n    $(function () {\r\n\r\n        \r\n");

// Handlers on the chatHub proxy are registered inside the ready callback. The online and offline
// notices only retitle the chat box. notifInfo passes msg to swal as html, so its markup is
// rendered. addNewDataToPage expects a JSON array of objects with userId, title, id and body. For
// '[{"userId":1,"title":"a","id":2,"body":"b"}]' it builds a header row plus one four-cell row,
// each cell passed through htmlEncode. An empty array shows only the header, and invalid JSON
// makes JSON.parse throw, so no dialog appears.
WriteLiteral("        //};\r\n        //var oldMess = JSON.parse(localStorage.getItem(\'m" +
"essageclient\')) || [];\r\n        //     var other = \"\";\r\n        //     var self " +
"= \"\";\r\n        //     for (var i = 0; i < oldMess.length; i++) {\r\n        //     " +
"    var localISOTime = (new Date(oldMess[i].time))\r\n        //             .toISOS" +
"tring()\r\n        //             .slice(0, 19)\r\n        //             .replace" +
"(\'T\', \' \');\r\n        //         if (oldMess[i].nama !== localStorage.NAMADPN) {\r\n" +
"        //             other = oldMess[i].foto;\r\n        //             $(\'#disc" +
"ussion\').append(\'\\\r\n        //                 <li class=\"other\">\' + oldMess[i]" +
".message + \'<br>\\\r\n        //                         <small>\' + htmlEncode(oldM" +
"ess[i].nama) + \'</small>\\\r\n        //                         <small>\'+ localISO" +
"Time + \'</small>\\\r\n        //                 </li>\');\r\n        //         }\r\n  " +
"      //         else {\r\n        //             self = oldMess[i].foto;\r\n     " +
"   //             $(\'#discussion\').append(\'\\\r\n        //                 <li cl" +
"ass=\"self\">\' + oldMess[i].message + \'<br>\\\r\n        //                        " +
" <small>\' + htmlEncode(oldMess[i].nama) + \'</small>\\\r\n        //              " +
"           <small>\'+ localISOTime + \'</small>\\\r\n        //                 </li>" +
"\');\r\n        //         }\r\n        //     }\r\n        //     $(\'#style_self\').r" +
"emove();\r\n        //     $(\'#style_other\').remove();\r\n        //     $(\'<style id" +
"=\"style_other\">.floating-chat .chat .messages li.other:before{background-image: u" +
"rl(\"\' + other + \'\");}</style>\').appendTo(\'head\');\r\n        //     $(\'<style i" +
"d=\"style_self\">.floating-chat .chat .messages li.self:before{background-image: url" +
"(\"\' + self + \'\");}</style>\').appendTo(\'head\');\r\n\r\n\r\n\r\n        var chat = con" +
"nection1.chatHub;\r\n\r\n        ///NOTIF ADMIN ONLINE\r\n        chat.client.notifOnl" +
"ineAdmin = function (foto, name, host) {\r\n            $(\'.chat\').find(\'.title\')" +
".text(\"Helpdesk Online\");\r\n            //$(\'.floating-chat\').trigger(\'click\');" +
"\r\n        }\r\n\r\n        ///NOTIF ADMIN offline\r\n        chat.client.notifOfflin" +
"eAdmin = function (foto, name, host) {\r\n            $(\'.chat\').find(\'.title\').t" +
"ext(\"Helpdesk Offline\");\r\n        }\r\n\r\n        ///NOTIF ADMIN offline\r\n       " +
" chat.client.notifInfo = function (msg) {\r\n            //$(\'#msgnotif\').text" +
"(htmlEncode(msg))\r\n            //$(\".alerttop\").fadeToggle(350);\r\n            swal" +
"({\r\n                title: \'Notifikasi Admin\',\r\n                html: msg,\r\n     " +
"           type: \'info\',\r\n                confirmButtonColor: \'#3085d6\',\r\n   " +
"             confirmButtonText: \'Ok\'\r\n            })\r\n        }\r\n\r\n        //" +
"//ADD DATA\r\n        chat.client.addNewDataToPage = function (data, message) {\r\n " +
"           var other = \"\";\r\n            var self = \"\";\r\n            var dat" +
"ax = JSON.parse(data);\r\n            //console.log(datax);\r\n            var" +
" html = \'<table class=\"table\">\';\r\n            html += \"<tr><th>userId</th>\";\r" +
"\n            html += \"<th>title</th>\";\r\n            html += \"<th>id</th>\";\r\n  " +
"          html += \"<th>body</th></tr>\";\r\n            for (var i = 0; i < datax" +
".length; i++) {\r\n                html += \"<tr>\";\r\n                html += \"<td>" +
"\" + htmlEncode(datax[i].userId) + \"</td>\";\r\n                html += \"<td>\" + htmlEncode(datax[i].title) " +
"+ \"</td>\";\r\n                html += \"<td>\" + htmlEncode(datax[i].id) + \"</td>\";\r\n           " +
"     html += \"<td>\" + htmlEncode(datax[i].body) + \"</td>\";\r\n                html += \"</tr>" +
"\";\r\n            }\r\n            html += \'</table>\';\r\n            //$(\'#data_ki" +
"riman\').empty();\r\n            //$(\'#data_kiriman\').append(html);\r\n            //" +
"$(\'#table_kiriman\').removeClass(\'hidden\');\r\n\r\n            swal({\r\n            " +
"    title: \'Notifikasi Data Dari Admin\',\r\n                html: html,\r\n           " +
"     type: \'info\',\r\n                width: \"600px\",\r\n                confirmBu" +
"ttonColor: \'#3085d6\',\r\n                confirmButtonText: \'Ok\'\r\n            })" +
"\r\n\r\n            //$(\'.paneladmintabel\').lobiPanel({\r\n            //    draggable" +
":true,\r\n            //        reload: false,\r\n            //        editTitle:" +
" false,\r\n            //        state: \"unpinned\",\r\n            //        close: " +
"true,\r\n            //        sortable: true\r\n            //});\r\n\r\n\r\n        };" +
"\r\n\r\n\r\n        chat.client.addNewMessageToPage = function (name, message, foto" +
", time) {\r\n            $(\'.floating-chat\').trigger(\'click\');\r\n            if (n" +
"ame.trim() !== localStorage.NAMADPN) {\r\n                $(\'#discussion\').append(" +
"\'\\\r\n                    <li class=\"other\">\' + htmlEncode(message).replace(/\\n/g, \'<br>\') + \'<br>\\\r\n              " +
"              <small>\' + htmlEncode(name) + \'</small>\\\r\n                            <small>" +
"\'+ htmlEncode(time) + \'</small>\\\r\n                    </li>\');\r\n                var other" +
" = foto;\r\n                $(\'#style_other\').remove();\r\n                $(\'<sty" +
"le id=\"style_other\">\').text(\'.floating-chat .chat .messages li.other:before{background-image" +
": url(\"");

// addNewMessageToPage first clicks the floating chat to open it. It treats a message as the other
// side's when the trimmed sender name differs from localStorage.NAMADPN. The text is HTML-encoded
// before newlines become <br>, so the inserted breaks survive while the sender's markup does not.
// The other side's avatar is a CSS rule in a style element that is replaced, not added, each time,
// so only one rule remains. Its URL is the session value followed by foto: a session value S and
// foto '/img/a.png' give url("S/img/a.png").
Write(Session["ssourl"]);

// For the user's own messages the avatar comes from the #fotoku image, and each branch plays a
// sound, catching the rejected play() promise when the browser blocks playback. Opening the widget
// unbinds its own click handler, and closing rebinds it only after 500 ms, so the close-button
// click bubbling up to the widget does not reopen it. sendNewMessage sends nothing when the
// trimmed text is empty. Its time is shifted by the zone offset: at UTC+7 getTimezoneOffset is
// -420, and times 60000 that is -25,200,000 ms, so the Date runs 7 hours ahead and its UTC form
// reads as local time.
WriteLiteral("\' + other + \'\");}\').appendTo(\'head\');\r\n                documen" +
"t.getElementById(\"chat_incoming\").play().catch(function () { });\r\n            }" +
"\r\n            else {\r\n                $(\'#discussion\').append(\'\\\r\n           " +
"         <li class=\"self\">\' + htmlEncode(message).replace(/\\n/g, \'<br>\') + \'<br>\\\r\n                            <sma" +
"ll>\' + htmlEncode(name) + \'</small>\\\r\n                            <small>\'+ htmlEncode(time) + \'</small>" +
"\\\r\n                    </li>\');\r\n\r\n                var self = $(\'#fotoku\').att" +
"r(\'src\');\r\n                $(\'#style_self\').remove();\r\n                $(\'<styl" +
"e id=\"style_self\">.floating-chat .chat .messages li.self:before{background-image: " +
"url(\"\' + self + \'\");}</style>\').appendTo(\'head\');\r\n                document.g" +
"etElementById(\"chat_outgoing\").play().catch(function () { });\r\n            }\r" +
"\n\r\n\r\n\r\n            //oldMess.push({ nama: name, message: message, foto:foto,tim" +
"e: time });\r\n            //localStorage.setItem(\'messageclient\', JSON.stringify(" +
"oldMess));\r\n            $(\'.messages\').finish().animate({\r\n                scrol" +
"lTop: $(\'.messages\').prop(\"scrollHeight\")\r\n            }, 250);\r\n\r\n            /" +
"/$(\'#chat_incoming\')\r\n            //new Audio(\'Content/accomplished.mp3\').play()" +
"\r\n\r\n        };\r\n        $(\'#displayname\').val(localStorage.NAMADPN);\r\n\r\n\r\n\r\n   " +
"     function htmlEncode(value) {\r\n            var encodedValue = $(\'<div />\')" +
".text(value).html();\r\n            return encodedValue;\r\n        }\r\n\r\n        //I" +
"NTEGRACHAT STYLE\r\n        var element = $(\'.floating-chat\');\r\n        var myS" +
"torage = localStorage;\r\n        if (!myStorage.getItem(\'chatID\')) {\r\n           " +
" myStorage.setItem(\'chatID\', createUUID());\r\n        }\r\n        setTimeout(funct" +
"ion () {\r\n            element.addClass(\'enter\');\r\n        }, 1000);\r\n        " +
"element.click(openElement);\r\n\r\n        function openElement() {\r\n            v" +
"ar messages = element.find(\'.messages\');\r\n            var textInput = element.f" +
"ind(\'.text-box\');\r\n            element.find(\'>i\').hide();\r\n            element.ad" +
"dClass(\'expand\');\r\n            element.find(\'.chat\').addClass(\'enter\');\r\n         " +
"   var strLength = textInput.val().length * 2;\r\n            textInput.keydown(on" +
"MetaAndEnter).prop(\"disabled\", false).focus();\r\n            element.off(\'click\', o" +
"penElement);\r\n            element.find(\'.header button\').click(closeElement);\r\n   " +
"         element.find(\'#sendMessage\').click(sendNewMessage);\r\n            messag" +
"es.scrollTop(messages.prop(\"scrollHeight\"));\r\n        }\r\n\r\n        function closeE" +
"lement() {\r\n            element.find(\'.chat\').removeClass(\'enter\').hide();\r\n        " +
"    element.find(\'>i\').show();\r\n            element.removeClass(\'expand\');\r\n          " +
"  element.find(\'.header button\').off(\'click\', closeElement);\r\n            elemen" +
"t.find(\'#sendMessage\').off(\'click\', sendNewMessage);\r\n            element.find(\'" +
".text-box\').off(\'keydown\', onMetaAndEnter).prop(\"disabled\", true).blur();\r\n     " +
"       setTimeout(function () {\r\n                element.find(\'.chat\').removeClas" +
"s(\'enter\').show()\r\n                element.click(openElement);\r\n            }, 5" +
"00);\r\n        }\r\n\r\n        function createUUID() {\r\n            // http://www.i" +
"etf.org/rfc/rfc4122.txt\r\n            var s = [];\r\n            var hexDigits = \"" +
"0123456789abcdef\";\r\n            for (var i = 0; i < 36; i++) {\r\n                s" +
"[i] = hexDigits.substr(Math.floor(Math.random() * 0x10), 1);\r\n            }\r\n  " +
"          s[14] = \"4\"; // bits 12-15 of the time_hi_and_version field to 0010" +
"\r\n            s[19] = hexDigits.substr((s[19] & 0x3) | 0x8, 1); // bits 6-7 of" +
" the clock_seq_hi_and_reserved to 01\r\n            s[8] = s[13] = s[18] = s[23] =" +
" \"-\";\r\n            var uuid = s.join(\"\");\r\n            return uuid;\r\n        }" +
"\r\n\r\n        function sendNewMessage() {\r\n\r\n            var oldMess = JSON.pars" +
"e(localStorage.getItem(\'messageclient\')) || [];\r\n            var tzoffset = (ne" +
"w Date()).getTimezoneOffset() * 60000;\r\n            var time = new Date(Date.no" +
"w() - tzoffset);\r\n            var fotouser = $(\'#fotoku\').attr(\'src\');\r\n       " +
"     oldMess.push({ nama: $(\'#displayname\').val(), message: $(\'#message\').val()" +
", time: time });\r\n            localStorage.setItem(\'messageclient\', JSON.stringi" +
"fy(oldMess));\r\n            var userInput = $(\'.text-box\');\r\n            var ne" +
"wMessage = userInput.prop(\'innerText\').trim();\r\n            if (!newMessage) return;\r\n   " +
"         var messagesContainer = $(\'.messages\');\r\n\r\n            chat.server.se" +
"ndToAdmin($(\'#displayname\').val(), newMessage, fotouser, time);\r\n\r\n            u" +
"serInput.html(\'\');\r\n            userInput.focus();\r\n        }\r\n\r\n        funct" +
"ion onMetaAndEnter(event) {\r\n            if ((event.metaKey || event.ctrlKey) &" +
"& event.keyCode == 13) {\r\n                sendNewMessage();\r\n            }\r\n   " +
"     }\r\n\r\n    });\r\n\r\n\r\n\r\n</script>\r\n<script");

// Href resolves ~/signalr/hubs from the application root, unlike the ../ paths above. This script
// defines the chatHub and notificationHub proxies on $.connection. The first block reads chatHub
// only inside its ready callback, which runs after this tag has executed, so the handlers still
// find it.
WriteAttribute("src", Tuple.Create(" src=\"", 14613)
, Tuple.Create("\"", 14633)
, Tuple.Create(Tuple.Create("", 14619), Tuple.Create<System.Object, System.Int32>(Href("~/signalr/hubs")
, 14619), false)
);

// connection2 is the same $.connection object as connection1, so this url, qs and start() act on
// that one hub connection. The handler maps status 'Begin' to an info toast, 'OK' to success, and
// any other value to error. icon is declared with var inside the branches, and hoisting makes it
// visible at toastr[icon]. timeOut and extendedTimeOut of '0' keep each toast open until closed. A
// browser notification needs permission: granted shows it at once, default asks first and shows it
// if granted, and denied shows none.
WriteLiteral("></script>\r\n<script>\r\n\r\n    var connection2 = $.connection;\r\n    connection" +
"2.hub.url = \'../signalr\';\r\n    connection2.hub.qs = {\r\n        nama: localStora" +
"ge.NAMADPN,\r\n        t: $.cookie(\'t\'), latitude: localStorage.latitude,\r\n       " +
" longitude: localStorage.longitude, ip: localStorage.ip, os: localStorage.os, br" +
"owser: localStorage.browser, nama: localStorage.NAMADPN, foto: localStorage.FOTO" +
", email: localStorage.EMAIL, nminst: localStorage.NMINST, appname: localStorage.A" +
"PPNAME\r\n    };\r\n    connection2.hub.start();\r\n\r\n    $(function () {\r\n        v" +
"ar notifscheduler = connection2.notificationHub;\r\n        notifscheduler.client" +
".addNewMessageToPage = function (name, message, status) {\r\n            if (stat" +
"us == \"Begin\") {\r\n                var icon = \"info\";\r\n            }\r\n            e" +
"lse if (status == \"OK\") {\r\n                var icon = \"success\";\r\n            }" +
"\r\n            else {\r\n                var icon = \"error\";\r\n            }\r\n   " +
"         toastr.options = {" +
"\r\n                \"closeButton\": true,\r\n                \"debug\": false,\r\n        " +
"        \"newestOnTop\": true,\r\n                \"progressBar\": true,\r\n               " +
" \"preventDuplicates\" : false,\r\n                \"positionClass\": \"toast-top-le" +
"ft\",\r\n                \"onclick\": null,\r\n                \"showDuration\": \"300\"" +
",\r\n                \"hideDuration\": \"10000\",\r\n                \"timeOut\": \"0\",\r\n  " +
"              \"extendedTimeOut\": \"0\",\r\n                \"showEasing\": \"swing\",\r\n   " +
"             \"hideEasing\": \"linear\",\r\n                \"showMethod\": \"fadeIn\",\r\n  " +
"              \"hideMethod\": \"fadeOut\"\r\n            }\r\n            Command: toastr[icon](message, name);\r\n\r\n            // Let\'s c" +
"heck if the browser supports notifications\r\n            if (!(\"Notification\" " +
"in window)) {\r\n                alert(\"This browser does not support system not" +
"ifications\");\r\n            }\r\n\r\n            // Let\'s check whether notification p" +
"ermissions have already been granted\r\n            else if (Notification.permis" +
"sion === \"granted\") {\r\n                // If it\'s okay let\'s create a notificati" +
"on\r\n                var notification = new Notification(name, {\r\n                " +
"    body: message,\r\n                    icon:\"http://assets.example/UserContent" +
"/LogoApp/IntegraAgent_icon.png\"\r\n                });\r\n            }\r\n\r\n            /" +
"/ Otherwise, we need to ask the user for permission\r\n            else if (Notifi" +
"cation.permission !== \'denied\') {\r\n                Notification.requestPermissio" +
"n(function (permission) {\r\n                    // If the user accepts, let\'s crea" +
"te a notification\r\n                    if (permission === \"granted\") {\r\n       " +
"                 var notification = new Notification(name, {\r\n                  " +
"          body: message,\r\n                            icon: \"http://assets.exa" +
"mple/UserContent/LogoApp/IntegraAgent_icon.png\"\r\n                        });\r\n     " +
"               }\r\n                });\r\n            }\r\n\r\n        };\r\n    });\r\n" +
"</script>");

        }
    }
}
#pragma warning restore 1591
