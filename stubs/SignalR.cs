// Stand-in for the SignalR server for System.Web (Microsoft.AspNet.SignalR.SystemWeb with Owin and
// Microsoft.Owin.Host.SystemWeb), which is not served here. A small hub server written from what the
// npm client jquery.signalR 2.4.3 sends and expects, with only what this site's hubs use: the proxy
// script at ~/signalr/hubs, negotiate, connect, reconnect and poll over longPolling, start, send,
// ping and abort, each answered as JSON, or as JSONP when the request carries a callback. Other
// transports are refused so that the client falls back to longPolling. A hub reaches its caller only.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using System.Web.Routing;
using System.Web.Script.Serialization;

namespace Microsoft.AspNet.SignalR
{
    /// <summary>Base of a hub: its public methods are the server functions of its client proxy.</summary>
    public abstract class Hub
    {
        public HubCallerClients Clients { get; internal set; }
    }

    public class HubCallerClients
    {
        /// <summary>The calling connection: Caller.name(args) queues that client call for its next poll.</summary>
        public dynamic Caller { get; internal set; }
    }

    public static class HubRouteExtensions
    {
        /// <summary>Serves the site's hubs at ~/signalr.</summary>
        public static void MapHubs(this RouteCollection routes)
        {
            routes.Add("signalr", new Route("signalr/{*path}", new HubRouteHandler()));
        }
    }

    class HubRouteHandler : IRouteHandler
    {
        public IHttpHandler GetHttpHandler(RequestContext requestContext)
        {
            return new HubHandler((string)requestContext.RouteData.Values["path"]);
        }
    }

    /// <summary>A client's connection: the client calls waiting for its next poll.</summary>
    class Connection
    {
        static readonly ConcurrentDictionary<string, Connection> all = new ConcurrentDictionary<string, Connection>();
        readonly List<object> messages = new List<object>();
        readonly SemaphoreSlim arrived = new SemaphoreSlim(0);
        int messageId;

        public static Connection Get(string token)
        {
            return all.GetOrAdd(token ?? "", _ => new Connection());
        }

        public static void Remove(string token)
        {
            all.TryRemove(token ?? "", out _);
        }

        public void Send(object message)
        {
            lock (messages) messages.Add(message);
            arrived.Release();
        }

        /// <summary>Waits until a message is queued or the timeout passes, then takes all that are queued.</summary>
        public async Task<object> Poll(TimeSpan timeout)
        {
            await arrived.WaitAsync(timeout);
            lock (messages)
            {
                while (arrived.Wait(0)) { }
                var taken = messages.ToArray();
                messages.Clear();
                return new { C = (++messageId).ToString(), M = taken };
            }
        }
    }

    /// <summary>Caller of a hub: each method called on it becomes a client call on the connection.</summary>
    class ClientProxy : DynamicObject
    {
        readonly Connection connection;
        readonly string hub;

        public ClientProxy(Connection connection, string hub)
        {
            this.connection = connection;
            this.hub = hub;
        }

        public override bool TryInvokeMember(InvokeMemberBinder binder, object[] args, out object result)
        {
            connection.Send(new { H = hub, M = binder.Name, A = args });
            result = null;
            return true;
        }
    }

    class HubHandler : HttpTaskAsyncHandler
    {
        const BindingFlags HubMethods = BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly | BindingFlags.IgnoreCase;
        const int ConnectionTimeout = 20; // seconds a poll waits for messages
        static readonly JavaScriptSerializer json = new JavaScriptSerializer();
        static readonly Type[] hubs = typeof(Hub).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(Hub)) && !t.IsAbstract).ToArray();
        readonly string path;

        public HubHandler(string path)
        {
            this.path = path;
        }

        public override async Task ProcessRequestAsync(HttpContext context)
        {
            // Unvalidated: a chat message may hold markup.
            var request = context.Request.Unvalidated;
            var token = request["connectionToken"];
            object answer;
            switch (path)
            {
                case "hubs":
                    context.Response.ContentType = "application/javascript";
                    context.Response.Write(ProxyScript());
                    return;
                case "negotiate":
                    token = Guid.NewGuid().ToString();
                    answer = new
                    {
                        Url = VirtualPathUtility.ToAbsolute("~/signalr"), ConnectionToken = token, ConnectionId = token,
                        KeepAliveTimeout = (int?)null, DisconnectTimeout = 30, ConnectionTimeout, TryWebSockets = false,
                        ProtocolVersion = request["clientProtocol"], TransportConnectTimeout = 5, LongPollDelay = 0
                    };
                    break;
                case "connect":
                case "reconnect":
                case "poll":
                    if (request["transport"] != "longPolling")
                    {
                        context.Response.StatusCode = 400;
                        return;
                    }
                    answer = path == "connect" ? new { C = "0", S = 1, M = new object[0] }
                        : await Connection.Get(token).Poll(TimeSpan.FromSeconds(ConnectionTimeout));
                    break;
                case "start":
                    answer = new { Response = "started" };
                    break;
                case "ping":
                    answer = new { Response = "pong" };
                    break;
                case "send":
                    answer = Invoke(Connection.Get(token), (Dictionary<string, object>)json.DeserializeObject(request["data"]));
                    break;
                case "abort":
                    Connection.Remove(token);
                    return;
                default:
                    context.Response.StatusCode = 404;
                    return;
            }
            var text = json.Serialize(answer);
            var callback = request["callback"];
            context.Response.ContentType = callback == null ? "application/json" : "application/javascript";
            context.Response.Write(callback == null ? text : callback + "(" + text + ");");
        }

        /// <summary>A hub invocation {H, M, A, I}: calls the method and answers its result, or its error.</summary>
        static object Invoke(Connection connection, Dictionary<string, object> call)
        {
            try
            {
                var type = hubs.Single(t => t.Name.Equals((string)call["H"], StringComparison.OrdinalIgnoreCase));
                var method = type.GetMethod((string)call["M"], HubMethods);
                var args = (object[])call["A"];
                var hub = (Hub)Activator.CreateInstance(type);
                hub.Clients = new HubCallerClients { Caller = new ClientProxy(connection, type.Name) };
                var values = method.GetParameters().Select((p, i) => json.ConvertToType(args[i], p.ParameterType)).ToArray();
                return new { I = call["I"], R = method.Invoke(hub, values) };
            }
            catch (Exception e)
            {
                return new { I = call["I"], E = (e.InnerException ?? e).Message };
            }
        }

        /// <summary>The client proxies: one for each hub, with a server function for each of its public methods.</summary>
        static string ProxyScript()
        {
            var script = @"(function ($) {
    var signalR = $.signalR;
    signalR.hub = $.hubConnection('" + VirtualPathUtility.ToAbsolute("~/signalr") + @"', { useDefaultPath: false });
    function hub(name, methods) {
        var proxy = signalR[name] = signalR.hub.createHubProxy(name);
        // A client function is subscribed when the page sets it, before or after the connection starts.
        proxy.client = new Proxy({}, {
            set: function (client, fn, callback) { client[fn] = callback; proxy.on(fn, callback); return true; }
        });
        proxy.server = {};
        $.each(methods, function (fn, method) {
            proxy.server[fn] = function () { return proxy.invoke.apply(proxy, [method].concat($.makeArray(arguments))); };
        });
    }
";
            foreach (var type in hubs)
            {
                var methods = type.GetMethods(HubMethods).Select(m => CamelCase(m.Name) + ": '" + m.Name + "'");
                script += "    hub('" + CamelCase(type.Name) + "', { " + string.Join(", ", methods) + " });\n";
            }
            return script + "}(jQuery));\n";
        }

        static string CamelCase(string name)
        {
            return char.ToLowerInvariant(name[0]) + name.Substring(1);
        }
    }
}
