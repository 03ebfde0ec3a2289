// Stands in for the currency-rates web service, which can't be had here: a local HTTP service on
// 127.0.0.1 that answers every GET with the rates it holds in rates.json (a date, a base currency,
// and each currency's code, name key, symbol and rate against the base).
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace RatesService
{
    public sealed class RatesServer : IDisposable
    {
        private readonly HttpListener _listener = new();
        private readonly string _dataFile = Path.Combine(AppContext.BaseDirectory, "rates.json");

        /// <summary>The address the service answers on, e.g. "http://127.0.0.1:PORT/"; set by Start.</summary>
        public string Address { get; private set; } = "";

        public void Start()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Address = $"http://127.0.0.1:{port}/";
            _listener.Prefixes.Add(Address);
            _listener.Start();
            _ = ServeAsync();
        }

        private async Task ServeAsync()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = await _listener.GetContextAsync();
                }
                catch (Exception) // the listener was closed by Dispose
                {
                    return;
                }
                byte[] body = await File.ReadAllBytesAsync(_dataFile);
                context.Response.ContentType = "application/json";
                context.Response.ContentLength64 = body.Length;
                await context.Response.OutputStream.WriteAsync(body);
                context.Response.Close();
            }
        }

        public void Dispose() => _listener.Close();
    }
}
