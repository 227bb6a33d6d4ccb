// Stand-in servers for the outside services that this project calls and that can't be reached
// here: "ecs PORT" runs EcsStub (Amazon ECS SOAP endpoint) on 127.0.0.1:PORT, "lyrics" runs
// LyricsStub (lyricsfly.com) on port 80. HttpStub is the listener loop that both share.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace Stubs
{
    public abstract class HttpStub
    {
        private readonly HttpListener _listener = new HttpListener();

        protected HttpStub(params string[] prefixes)
        {
            foreach (string prefix in prefixes)
                _listener.Prefixes.Add(prefix);
        }

        public static string DataFile(string name)
        {
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
        }

        /// <summary>
        /// The body of the reply to one request.
        /// </summary>
        protected abstract string Answer(HttpListenerRequest request);

        public void Start()
        {
            _listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            _listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                byte[] body = Encoding.UTF8.GetBytes(Answer(context.Request));
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        public static void Main(string[] args)
        {
            HttpStub stub = args.Length == 2 && args[0] == "ecs" ? new EcsStub(int.Parse(args[1]), DataFile("catalog.xml"))
                : args.Length == 1 && args[0] == "lyrics" ? (HttpStub)new LyricsStub(DataFile("songs.xml"))
                : null;
            if (stub == null)
            {
                Console.WriteLine("usage: Stubs.exe ecs PORT | lyrics");
                Environment.Exit(2);
            }
            stub.Start();
            Console.WriteLine("{0} listening", args[0]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
