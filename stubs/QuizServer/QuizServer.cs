// Stands in for the quiz's own server (Settings.ServerUri) that WebApiClient calls:
//   GET  settings/{AppName}  -> the remote settings of that app, from RemoteSettings.json beside this file
//   POST login/facebook      -> {"UserId","Token","TokenExpiryDate"} computed from the posted Facebook token
// Anything else answers 404. It listens on 127.0.0.1 only.
using System;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Threading;
using System.Threading.Tasks;

namespace QuizServer
{
    public sealed class QuizServer : IDisposable
    {
        // RemoteSettings.json as it sits in stubs/QuizServer, so an edit counts at the next request.
        public static readonly string DefaultSettingsPath = Path.Combine(SourceDir(), "RemoteSettings.json");

        readonly HttpListener listener = new HttpListener();
        readonly string settingsPath;
        public string BaseUri { get; }

        public QuizServer(int port, string settingsPath = null)
        {
            this.settingsPath = settingsPath ?? DefaultSettingsPath;
            BaseUri = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(BaseUri);
        }

        public QuizServer Start()
        {
            listener.Start();
            Task.Run(Loop);
            return this;
        }

        public void Dispose() => listener.Close();

        async Task Loop()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = await listener.GetContextAsync(); }
                catch (Exception) { return; }
                _ = Task.Run(() => Handle(ctx));
            }
        }

        void Handle(HttpListenerContext ctx)
        {
            int status = 404;
            string body = null;
            try
            {
                var path = ctx.Request.Url.AbsolutePath;
                var method = ctx.Request.HttpMethod;
                if (method == "GET" && path.StartsWith("/settings/"))
                {
                    var app = Uri.UnescapeDataString(path.Substring("/settings/".Length));
                    var all = JsonNode.Parse(File.ReadAllText(settingsPath));
                    var one = all[app];
                    if (one != null) { status = 200; body = one.ToJsonString(); }
                }
                else if (method == "POST" && path == "/login/facebook")
                {
                    string json;
                    using (var r = new StreamReader(ctx.Request.InputStream, Encoding.UTF8)) json = r.ReadToEnd();
                    var fbToken = (string)JsonNode.Parse(json)?["FacebookToken"];
                    if (string.IsNullOrEmpty(fbToken)) status = 400;
                    else { status = 200; body = Login(fbToken); }
                }
            }
            catch (Exception e) when (e is JsonException || e is IOException || e is InvalidOperationException)
            {
                status = e is JsonException ? 400 : 500;
            }
            Console.WriteLine(ctx.Request.HttpMethod + " " + ctx.Request.Url.AbsolutePath + " -> " + status);
            ctx.Response.StatusCode = status;
            if (body != null)
            {
                var bytes = Encoding.UTF8.GetBytes(body);
                ctx.Response.ContentType = "application/json; charset=utf-8";
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            ctx.Response.Close();
        }

        // The same Facebook token always gives the same user id; each login gets a new token that
        // expires 30 days ahead, written in UTC as TokenItem.IsValid compares it.
        static string Login(string fbToken)
        {
            var userId = Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(fbToken)), 0, 16).ToLowerInvariant();
            var token = Convert.ToHexString(RandomNumberGenerator.GetBytes(32)).ToLowerInvariant();
            var expiry = DateTime.UtcNow.AddDays(30).ToString("yyyy-MM-dd HH:mm:ss.fff", System.Globalization.CultureInfo.InvariantCulture);
            return JsonSerializer.Serialize(new { UserId = userId, Token = token, TokenExpiryDate = expiry });
        }

        static string SourceDir([CallerFilePath] string file = null) => Path.GetDirectoryName(file);

        public static void Main(string[] args)
        {
            int port = 5080;
            string settings = null;
            for (int i = 0; i + 1 < args.Length; i++)
            {
                if (args[i] == "--port") port = int.Parse(args[++i]);
                else if (args[i] == "--settings") settings = args[++i];
            }
            using var server = new QuizServer(port, settings).Start();
            Console.WriteLine("Quiz server on " + server.BaseUri + " (settings: " + (settings ?? DefaultSettingsPath) + ")");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
