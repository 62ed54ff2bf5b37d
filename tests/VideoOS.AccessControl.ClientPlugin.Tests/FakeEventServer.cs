using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using VideoOS.Platform;

namespace VideoOS.AccessControl.ClientPlugin.Tests
{
    /// <summary>
    /// An event server's access-control and configuration APIs on 127.0.0.1: the test fills the answers per call and reads the calls made.
    /// </summary>
    internal sealed class FakeEventServer : IDisposable
    {
        /// <summary>
        /// Auto adds "$type" only where a value's runtime type differs from its declared type; the
        /// same settings write answers and read calls back.
        /// </summary>
        private static readonly JsonSerializerSettings Settings = new JsonSerializerSettings { TypeNameHandling = TypeNameHandling.Auto };
        private readonly HttpListener _listener = new HttpListener();

        public FakeEventServer(string version)
        {
            // Port 0 lets the system choose a free port, and the probe is stopped so HttpListener
            // can bind that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            ServerId = new ServerId("EventServer", "127.0.0.1", port, Guid.NewGuid());
            Answers["version"] = version;
            // HttpListener prefixes must end in "/"; only paths under /rest/ reach Serve.
            _listener.Prefixes.Add($"http://127.0.0.1:{port}/rest/");
            _listener.Start();
            // Serve is not awaited: it runs until the listener closes.
            Task.Run(Serve);
        }

        public ServerId ServerId { get; }

        /// <summary>Answer objects by call name (serialized as JSON); a Func&lt;string, object&gt; answers from the request body.</summary>
        public ConcurrentDictionary<string, object> Answers { get; } = new ConcurrentDictionary<string, object>();

        /// <summary>Request bodies by call name.</summary>
        public ConcurrentDictionary<string, string> Calls { get; } = new ConcurrentDictionary<string, string>();

        public T Call<T>(string call) => JsonConvert.DeserializeObject<T>(Calls[call], Settings);

        private async Task Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await _listener.GetContextAsync();
                }
                catch (Exception)
                {
                    // Closing the listener makes GetContextAsync throw, which is how the loop
                    // ends.
                    return;
                }
                // The call name is the last path segment, e.g.
                // /rest/config/SearchCredentialHolders gives "SearchCredentialHolders"; a URL
                // ending in "/" keeps that slash in the name.
                var call = context.Request.Url.Segments[context.Request.Url.Segments.Length - 1];
                // Only the latest body per call is kept; an earlier call of the same name is
                // overwritten.
                using (var reader = new StreamReader(context.Request.InputStream))
                    Calls[call] = reader.ReadToEnd();
                if (Answers.TryGetValue(call, out var answer))
                {
                    // The function gets the body just stored and runs on this loop, so a slow
                    // answer delays every later request.
                    if (answer is Func<string, object> answerFor)
                        answer = answerFor(Calls[call]);
                    var bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(answer, Settings));
                    context.Response.ContentType = "application/json";
                    context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                }
                else
                {
                    // A call with no answer set gets a 404 and an empty body.
                    context.Response.StatusCode = 404;
                }
                context.Response.Close();
            }
        }

        public void Dispose() => _listener.Close();
    }
}
