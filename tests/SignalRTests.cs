/*
 * Drives the hub server over HTTP as the SignalR client would, through the shared Site client, and
 * checks the shape of its answers: one test runs the helpdesk chat from negotiate to poll, the
 * other checks JSONP wrapping and the refusal of other transports.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using Xunit;

namespace SMKN_Kesehatan.Tests
{
    public class SignalRTests
    {
        /// <summary>
        /// GET when data is null, else a POST with data as its form field; EnsureSuccessStatusCode
        /// turns any error status into a failed test.
        /// </summary>
        static async Task<JsonElement> Ask(string path, string data = null)
        {
            var response = data == null ? await Site.Client.GetAsync("/signalr/" + path)
                : await Site.Client.PostAsync("/signalr/" + path, new FormUrlEncodedContent(new[] { KeyValuePair.Create("data", data) }));
            response.EnsureSuccessStatusCode();
            return JsonDocument.Parse(await response.Content.ReadAsStringAsync()).RootElement;
        }

        // The helpdesk chat as the client speaks it: the message sent to chatHub comes back on the next poll.
        [Fact]
        public async Task ChatMessageComesBackOnThePoll()
        {
            var negotiated = await Ask("negotiate?clientProtocol=2.1");
            Assert.Equal("2.1", negotiated.GetProperty("ProtocolVersion").GetString());
            Assert.False(negotiated.GetProperty("TryWebSockets").GetBoolean());
            var query = "?transport=longPolling&clientProtocol=2.1&connectionToken=" + WebUtility.UrlEncode(negotiated.GetProperty("ConnectionToken").GetString());
            Assert.Equal(1, (await Ask("connect" + query)).GetProperty("S").GetInt32());
            Assert.Equal("started", (await Ask("start" + query)).GetProperty("Response").GetString());
            // The markup in the message must pass, which it can because the handler reads the
            // request unvalidated.
            var args = new[] { "Siti", "Halo <b>admin</b>", "../foto.png", "2026-12-13T10:00:00.000Z" };
            var sent = await Ask("send" + query, JsonSerializer.Serialize(new { H = "chathub", M = "SendToAdmin", A = args, I = 0 }));
            Assert.Equal(0, sent.GetProperty("I").GetInt32());
            Assert.False(sent.TryGetProperty("E", out _));
            // Passing "" instead of null makes this a POST; the poll answers at once, since the
            // send already queued the call and released its waiter.
            var call = (await Ask("poll" + query, "")).GetProperty("M")[0];
            Assert.Equal("addNewMessageToPage", call.GetProperty("M").GetString());
            Assert.Equal(args, call.GetProperty("A").Deserialize<string[]>());
        }

        // An answer to a request with a callback is JSONP; a transport other than longPolling is refused.
        [Fact]
        public async Task JsonpAnswerAndRefusedTransport()
        {
            var jsonp = await Site.Client.GetStringAsync("/signalr/negotiate?clientProtocol=2.1&callback=cb");
            Assert.StartsWith("cb({", jsonp);
            Assert.EndsWith("});", jsonp);
            var sse = await Site.Client.GetAsync("/signalr/connect?transport=serverSentEvents&clientProtocol=2.1&connectionToken=x");
            Assert.Equal(HttpStatusCode.BadRequest, sse.StatusCode);
        }
    }
}
