using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace VideoOS.EventServer.Tests
{
    /// <summary>
    /// A small HTTP server on 127.0.0.1 and a free port: answers each request with the next answer put into it
    /// (200 "{}" when none is left) and keeps what it was asked.
    /// </summary>
    public sealed class LocalServer : IDisposable
    {
        public class Request
        {
            public string Method, Url, Authorization, Body;
            public System.Collections.Specialized.NameValueCollection Headers;
        }

        private readonly HttpListener _listener = new HttpListener();
        /// <summary>
        /// Concurrent, because tests enqueue answers on their own thread while Serve dequeues them
        /// on a pool thread.
        /// </summary>
        private readonly ConcurrentQueue<Tuple<int, string>> _answers = new ConcurrentQueue<Tuple<int, string>>();
        /// <summary>
        /// Filled under a lock on itself, in arrival order.
        /// </summary>
        public readonly List<Request> Requests = new List<Request>();
        public readonly string BaseUrl;

        public LocalServer()
        {
            // Binding port 0 lets the OS choose an unused port; the probe is stopped so that
            // HttpListener can take that same port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            // HttpListener prefixes must end with '/'.
            BaseUrl = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}/";
            probe.Stop();
            _listener.Prefixes.Add(BaseUrl);
            _listener.Start();
            // Not awaited; the loop serves one request at a time until the listener is closed.
            Task.Run(Serve);
        }

        /// <summary>
        /// Returns this so that answers can be chained; each answer is used by exactly one request,
        /// in enqueue order.
        /// </summary>
        public LocalServer Answer(int status, string body)
        {
            _answers.Enqueue(Tuple.Create(status, body));
            return this;
        }

        private async Task Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                // Closing the listener in Dispose makes the pending GetContextAsync throw, and
                // that is how the loop ends.
                try { context = await _listener.GetContextAsync(); } catch (Exception) { return; }
                // Url is only the path and query, which is what the tests compare.
                var request = new Request { Method = context.Request.HttpMethod, Url = context.Request.Url.PathAndQuery, Authorization = context.Request.Headers["Authorization"], Headers = context.Request.Headers };
                // The whole body is read before replying; for a request without a body it is an
                // empty string.
                using (var reader = new StreamReader(context.Request.InputStream)) request.Body = reader.ReadToEnd();
                lock (Requests) Requests.Add(request);
                var answer = _answers.TryDequeue(out var next) ? next : Tuple.Create(200, "{}");
                var bytes = Encoding.UTF8.GetBytes(answer.Item2);
                context.Response.StatusCode = answer.Item1;
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                // Close sends the response and ends it, so the client's call can complete.
                context.Response.Close();
            }
        }

        public void Dispose() => _listener.Close();
    }
}
