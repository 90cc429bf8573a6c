/* Shows who is signed in: the sign-on server sets the token cookie 't' and the NAMADPN and FOTO
   fields in localStorage. Without the cookie nothing changes. */
function authtoken() {
    if (!$.cookie('t')) return;
    $('.sesnama').text(localStorage.NAMADPN);
    $('.sesfoto').attr('src', localStorage.FOTO);
}
