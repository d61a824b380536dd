using System.Net;
using System.Net.Sockets;
using System.Xml.Linq;
using GaldaLor.Ontapi.Stubs;
using Xunit;

namespace GaldaLor.Ontapi.Tests
{
    /// <summary>
    /// The filer stand-in on a free loopback port with a replies folder of its own, and a NaFiler
    /// that reaches it.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        public static readonly XNamespace Na = "http://www.netapp.com/filer/admin";

        private readonly string replies = Directory.CreateTempSubdirectory("filer-replies").FullName;

        private readonly FilerStandIn filer;

        public StandIn()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            filer = new FilerStandIn(Port, "root", "secret", replies);
            Filer = new NaFiler("http://127.0.0.1:" + Port, "root", "secret");
        }

        public int Port { get; }

        public NaFiler Filer { get; }

        /// <summary>
        /// The request elements the stand-in received.
        /// </summary>
        public IList<XElement> Received => filer.Received;

        /// <summary>
        /// The last request element received, checked to be the named call.
        /// </summary>
        public XElement Sent(string call)
        {
            XElement sent = Received.Last();
            Assert.Equal(Na + call, sent.Name);
            return sent;
        }

        /// <summary>
        /// The reply to the named call: the content of a passed results element, or a whole
        /// results element.
        /// </summary>
        public void Reply(string call, string xml)
        {
            File.WriteAllText(Path.Combine(replies, call + ".xml"), xml);
        }

        public void Dispose()
        {
            filer.Dispose();
            Directory.Delete(replies, true);
        }
    }
}
