// Stand-in for the activation server, which can't be had. It listens on this machine and
// answers every SOAP request with a fault: no activation is ever granted.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace ActivationServer
{
    public static class Program
    {
        public const string Prefix = "http://127.0.0.1:8731/activationservice/";

        public static void Main(string[] args)
        {
            HttpListener listener = Start(args.Length > 0 ? args[0] : Prefix);
            Console.WriteLine("Activation stand-in listening on " + string.Join(" ", listener.Prefixes));
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Starts listening and serves requests on a background thread.</summary>
        public static HttpListener Start(string prefix)
        {
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Thread thread = new Thread(() => Serve(listener)) { IsBackground = true };
            thread.Start();
            return listener;
        }

        private static void Serve(HttpListener listener)
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                Refuse(context);
            }
        }

        private static void Refuse(HttpListenerContext context)
        {
            string action = context.Request.Headers["SOAPAction"] ?? "";
            using (StreamReader reader = new StreamReader(context.Request.InputStream))
                reader.ReadToEnd();
            string fault =
                "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
                "<soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body><soap:Fault>" +
                "<faultcode>soap:Server</faultcode>" +
                "<faultstring>Activation refused: this server grants no licence (" + System.Security.SecurityElement.Escape(action.Trim('"')) + ").</faultstring>" +
                "</soap:Fault></soap:Body></soap:Envelope>";
            byte[] body = Encoding.UTF8.GetBytes(fault);
            context.Response.StatusCode = 500;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }
    }
}
