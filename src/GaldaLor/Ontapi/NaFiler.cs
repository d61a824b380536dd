using System;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Xml.Linq;

namespace GaldaLor.Ontapi
{
    /// <summary>
    /// One filer, reached over HTTP at the address the caller gives (such as
    /// http://filer.example:80), with the user and password the calls are made as.
    /// </summary>
    public class NaFiler : NaInvokable
    {
        /// <summary>
        /// The default namespace of the filer's envelope, which its reply elements carry.
        /// </summary>
        internal const string Namespace = "http://www.netapp.com/filer/admin";

        private const string ApiPath = "/servlets/netapp.servlets.admin.XMLrequest_filer";

        private static readonly HttpClient Client = new HttpClient();

        private readonly Uri uri;

        private readonly AuthenticationHeaderValue credentials;

        public NaFiler(string address, string user, string password)
        {
            uri = new Uri(new Uri(address), ApiPath);
            credentials = new AuthenticationHeaderValue("Basic",
                Convert.ToBase64String(Encoding.UTF8.GetBytes(user + ":" + password)));
        }

        /// <summary>
        /// Sends the request element in the filer's envelope and returns the reply's
        /// &lt;results&gt; element.
        /// </summary>
        string NaInvokable.Invoke(string xml)
        {
            string envelope = "<?xml version=\"1.0\" encoding=\"utf-8\"?><netapp version=\"1.3\" xmlns=\""
                + Namespace + "\">" + xml + "</netapp>";
            using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, uri))
            {
                request.Headers.Authorization = credentials;
                request.Content = new StringContent(envelope, Encoding.UTF8, "text/xml");
                using (HttpResponseMessage response = Client.Send(request))
                {
                    response.EnsureSuccessStatusCode();
                    using (Stream stream = response.Content.ReadAsStream())
                    {
                        XElement results = XDocument.Load(stream).Root.Element(XName.Get("results", Namespace));
                        if (results == null)
                        {
                            throw new InvalidDataException("The filer's reply holds no results element.");
                        }
                        return results.ToString(SaveOptions.DisableFormatting);
                    }
                }
            }
        }
    }
}
