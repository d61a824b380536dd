// A plain stand-in for the filer, a device these machines lack. It is not the filer: it answers
// each call with a reply file from a folder, so that the library's calls can run over loopback.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace GaldaLor.Ontapi.Stubs
{
    /// <summary>
    /// Listens on 127.0.0.1 at the port it is given, checks the Basic credentials of each POST on
    /// the API path, and answers the request element named N with the content of REPLIES/N.xml
    /// as a passed results element (or as it stands where it is a whole results element), or
    /// with an empty passed results element where there is no such file.
    /// </summary>
    public class FilerStandIn : IDisposable
    {
        public const string ApiPath = "/servlets/netapp.servlets.admin.XMLrequest_filer";

        private const string Namespace = "http://www.netapp.com/filer/admin";

        private readonly HttpListener listener = new HttpListener();

        private readonly string credentials;

        private readonly string replies;

        private readonly List<XElement> received = new List<XElement>();

        public FilerStandIn(int port, string user, string password, string replies)
        {
            credentials = Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + password));
            this.replies = replies;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        /// <summary>
        /// The request elements received so far, in the envelope's namespace.
        /// </summary>
        public IList<XElement> Received
        {
            get { lock (received) { return received.ToList(); } }
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    // Closed by Dispose.
                    return;
                }
                using (HttpListenerResponse response = context.Response)
                {
                    Answer(context.Request, response);
                }
            }
        }

        private void Answer(HttpListenerRequest request, HttpListenerResponse response)
        {
            if (request.HttpMethod != "POST" || request.Url.AbsolutePath != ApiPath)
            {
                response.StatusCode = 404;
                return;
            }
            if (request.Headers["Authorization"] != "Basic " + credentials)
            {
                response.StatusCode = 401;
                response.AddHeader("WWW-Authenticate", "Basic realm=\"filer\"");
                return;
            }
            XElement call = XDocument.Load(request.InputStream).Root.Elements().First();
            Console.WriteLine(call.ToString(SaveOptions.DisableFormatting));
            lock (received)
            {
                received.Add(call);
            }
            string file = Path.Combine(replies, call.Name.LocalName + ".xml");
            string results = File.Exists(file) ? File.ReadAllText(file).Trim() : "";
            if (!results.StartsWith("<results"))
            {
                results = "<results status=\"passed\">" + results + "</results>";
            }
            byte[] body = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"UTF-8\"?><netapp version=\"1.3\" xmlns=\""
                + Namespace + "\">" + results + "</netapp>");
            response.ContentType = "text/xml";
            response.OutputStream.Write(body, 0, body.Length);
        }

        /// <summary>
        /// FilerStandIn PORT USER PASSWORD REPLIES: serves until the process ends.
        /// </summary>
        public static void Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: FilerStandIn PORT USER PASSWORD REPLIES");
                Environment.Exit(2);
            }
            using (new FilerStandIn(int.Parse(args[0]), args[1], args[2], args[3]))
            {
                Console.WriteLine("Filer stand-in on http://127.0.0.1:" + args[0] + ApiPath);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
