using Microsoft.AspNet.SignalR;

namespace SMKN_Kesehatan
{
    /// <summary>This site's notifications: the page only listens, through addNewMessageToPage(name, message, status).</summary>
    public class NotificationHub : Hub
    {
    }
}
