// Stand-in for the local payment server of CWSWrapper: serves POST /rest/command on http://127.0.0.1:PORT/.
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using Newtonsoft.Json.Linq;

namespace PaymentServer
{
    public static class Program
    {
        /// <summary>
        /// PaymentServer.exe [port]; the port defaults to appSettings Port, then 19790.
        /// </summary>
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : int.Parse(ConfigurationManager.AppSettings["Port"] ?? "19790");
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Payment server stand-in listening on http://127.0.0.1:" + port + "/rest/command");
            Commands commands = new Commands();
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                string reply;
                int status = 200;
                try
                {
                    string body;
                    using (StreamReader reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                        body = reader.ReadToEnd();
                    if (ctx.Request.HttpMethod != "POST" || !ctx.Request.Url.AbsolutePath.TrimEnd('/').EndsWith("/rest/command"))
                    {
                        status = 404;
                        reply = "{ \"error\": \"POST /rest/command only\" }";
                    }
                    else
                        reply = commands.Handle(JObject.Parse(body)).ToString();
                }
                catch (Exception e)
                {
                    reply = new JObject { { "error", e.Message }, { "completed", true } }.ToString();
                }
                byte[] bytes = Encoding.UTF8.GetBytes(reply);
                ctx.Response.StatusCode = status;
                ctx.Response.ContentType = "application/json";
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }
    }
}
