using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using VideoOS.LPR.Common;
using VideoOS.LPR.Common.Communication;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.Platform;
using VideoOS.Platform.Proxy.Alarm;

namespace VideoOS.LPR.Plugin.Client.Tests
{
    /// <summary>
    /// An LPR server on 127.0.0.1 that answers the JSON calls of ServerCommunication from what the test put in it,
    /// and keeps each request body.
    /// </summary>
    internal sealed class FakeLprServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();

        public FakeLprServer()
        {
            // Port 0 yields a free port. The probe is stopped so HttpListener can bind to it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Url = $"http://127.0.0.1:{port}/";
            _listener.Prefixes.Add(Url);
            _listener.Start();
            // Serves in the background until Dispose closes the listener.
            Task.Run(Serve);
            // ServerCommunication finds LPR servers through this registration, so a server must be
            // registered before Init.
            ServiceRegistrationClient.Register(new ServiceInformation { type = Common.Constants.LPRServerServiceType, name = "LPR", uris = new[] { Url } });
        }

        public string Url { get; }

        public LprServerConfiguration Configuration { get; } = new LprServerConfiguration();

        public List<EventLine> Events { get; } = new List<EventLine>();

        public List<LicensePlateInfo> Plates { get; } = new List<LicensePlateInfo>();

        /// <summary>
        /// Keyed by operation, so a repeated call keeps only its latest body.
        /// </summary>
        public Dictionary<string, JToken> Requests { get; } = new Dictionary<string, JToken>();

        private async Task Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    // GetContextAsync throws once the listener is closed, and the loop ends
                    // quietly.
                    context = await _listener.GetContextAsync().ConfigureAwait(false);
                }
                catch (Exception)
                {
                    return;
                }

                // Paths must start with /api/: "/api/lists/add" gives "lists/add".
                string operation = context.Request.Url.AbsolutePath.Substring("/api/".Length);
                // Every request must carry a JSON body; an empty body throws in JToken.Parse.
                var body = JToken.Parse(new StreamReader(context.Request.InputStream).ReadToEnd());
                // Tests read Requests from another thread.
                lock (Requests)
                    Requests[operation] = body;
                object answer = Answer(operation, body);
                var bytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(answer));
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        /// <summary>
        /// An unknown operation answers null, which is sent as JSON null.
        /// </summary>
        private object Answer(string operation, JToken body)
        {
            switch (operation)
            {
                case "configuration":
                    return Configuration;
                case "events/search":
                    return Events;
                case "lists/add":
                    var added = body["licensePlates"].ToObject<List<LicensePlateInfo>>();
                    Plates.AddRange(added);
                    // Answers with the number of plates added.
                    return added.Count;
                case "lists/search":
                    // Pages by startIndex and count. A start past the end gives an empty array.
                    return Plates.Skip((int)body["startIndex"]).Take((int)body["count"]).ToArray();
                default:
                    return null;
            }
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }
}
