// Stand-in for the sign-on server's helpdesk chat hub, which is not part of this code. The real one
// brings each message to the helpdesk staff and tells the page when they come online or go offline
// (notifOnlineAdmin, notifOfflineAdmin, notifInfo, addNewDataToPage). This one has no staff: it only
// hands each message back to its sender, so that the sender sees it in the chat box.
using Microsoft.AspNet.SignalR;

public class ChatHub : Hub
{
    public void SendToAdmin(string name, string message, string foto, string time)
    {
        Clients.Caller.addNewMessageToPage(name, message, foto, time);
    }
}
