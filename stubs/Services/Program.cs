// Stand-in for the carriers' web services (DPD SOAP, Colissimo REST, France Express/Geodis REST),
// run on this machine's loopback so that the program's own calls can be made and checked here.
// Not the carriers' code: each service is written from what the program sends and reads.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;

namespace SLP_Services
{
    public static class Program
    {
        public static Dictionary<string, string> Settings = new Dictionary<string, string>();

        public static void Main(string[] args)
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            foreach (string line in File.ReadAllLines(Path.Combine(dir, "services.ini")))
            {
                int i = line.IndexOf('=');
                if (i > 0 && !line.StartsWith("#")) Settings[line.Substring(0, i).Trim()] = line.Substring(i + 1).Trim();
            }
            Start(Settings["DPD_PREFIX"], DpdService.Handle);
            Start(Settings["COLISSIMO_PREFIX"], ColissimoService.Handle);
            Start(Settings["FEG_PREFIX"], FegService.Handle);
            Console.WriteLine("services ready");
            Thread.Sleep(Timeout.Infinite);
        }

        static void Start(string prefix, Action<HttpListenerContext> handler)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext ctx = listener.GetContext();
                    try { handler(ctx); }
                    catch (Exception ex)
                    {
                        Console.WriteLine(ex);
                        try { Reply(ctx, 500, "text/plain", System.Text.Encoding.UTF8.GetBytes(ex.Message)); } catch { }
                    }
                }
            }) { IsBackground = true }.Start();
        }

        public static string ReadBody(HttpListenerContext ctx)
        {
            using (StreamReader sr = new StreamReader(ctx.Request.InputStream, System.Text.Encoding.UTF8))
                return sr.ReadToEnd();
        }

        public static void Reply(HttpListenerContext ctx, int status, string contentType, byte[] body)
        {
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = contentType;
            ctx.Response.ContentLength64 = body.Length;
            ctx.Response.OutputStream.Write(body, 0, body.Length);
            ctx.Response.OutputStream.Close();
        }

        /// <summary>Where the services keep what they store (shipments), beside the program.</summary>
        public static string DataFile(string name) => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
    }
}
