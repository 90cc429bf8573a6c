/* Shows who is signed in: the sign-on server sets the token cookie 't' and the NAMADPN and FOTO
   fields in localStorage. Without the cookie nothing changes. */
function authtoken() {
    if (!$.cookie('t')) return;
    $('.sesnama').text(localStorage.NAMADPN);
    $('.sesfoto').attr('src', localStorage.FOTO);
}

/* The side menu's Logout link signs out: the token and the stored user go, and the page reloads. */
$(document).on('click', '.btn_logout', function () {
    $.removeCookie('t', { path: '/' });
    localStorage.removeItem('NAMADPN');
    localStorage.removeItem('FOTO');
    location.reload();
});

/* The preloader (the Error page has one) goes once the page has loaded. */
$(window).on('load', function () { $('.preloader').fadeOut(); });
