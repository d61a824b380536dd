/*
 * Runs file, fpolicy, interconnect and network calls against StandIn. The file test writes, then
 * reads, the same data string and checks each parameter goes out as set. The fpolicy test reads
 * policies with nested operation and protocol lists, empty in the second. The interconnect test
 * reads named counters and leaves an absent list null. The network test sends a ping, reads ping
 * statistics and resolves a host name to two addresses.
 */
using GaldaLor.Ontapi.Filer.File;
using GaldaLor.Ontapi.Filer.Fpolicy;
using GaldaLor.Ontapi.Filer.Ic;
using GaldaLor.Ontapi.Filer.Net;
using Xunit;

namespace GaldaLor.Ontapi.Tests
{
    public class FileFpolicyIcNetTests : IDisposable
    {
        private readonly StandIn standIn = new StandIn();

        public void Dispose() => standIn.Dispose();

        [Fact]
        public void FileIsWrittenAndRead()
        {
            standIn.Reply("file-write-file", "<length>5</length>");
            standIn.Reply("file-read-file", "<data>68656c6c6f</data><length>5</length>");

            // Offset 0 and Overwrite true are both sent as elements, so a zero value is not
            // dropped.
            FileWriteFileResult written = new FileWriteFile { Path = "/vol/a/f", Offset = 0, Data = "68656c6c6f", Overwrite = true }.Invoke(standIn.Filer);

            var sent = standIn.Sent("file-write-file");
            Assert.Equal("/vol/a/f", (string)sent.Element(StandIn.Na + "path"));
            Assert.Equal("0", (string)sent.Element(StandIn.Na + "offset"));
            Assert.Equal("68656c6c6f", (string)sent.Element(StandIn.Na + "data"));
            Assert.Equal("true", (string)sent.Element(StandIn.Na + "overwrite"));
            // The written length comes only from the reply.
            Assert.Equal(5L, written.Length);

            FileReadFileResult read = new FileReadFile { Path = "/vol/a/f", Offset = 0, Length = 5 }.Invoke(standIn.Filer);

            Assert.Equal("5", (string)standIn.Sent("file-read-file").Element(StandIn.Na + "length"));
            // Data is read back as the reply's text, unchanged.
            Assert.Equal("68656c6c6f", read.Data);
            Assert.Equal(5L, read.Length);
        }

        [Fact]
        public void FpolicyPoliciesAreListedAndOneCreated()
        {
            standIn.Reply("fpolicy-list-info", "<policies>"
                + "<policy-info><is-enabled>true</is-enabled><monitored-operations><monitored-operation-info><operation>file-open</operation></monitored-operation-info>"
                + "<monitored-operation-info><operation>file-create</operation></monitored-operation-info></monitored-operations>"
                + "<monitored-protocols><monitored-protocol-info><protocol>cifs</protocol></monitored-protocol-info></monitored-protocols>"
                + "<name>screen</name><number-of-screen-failures>1</number-of-screen-failures><number-of-screened-files>200</number-of-screened-files></policy-info>"
                + "<policy-info><is-enabled>false</is-enabled><monitored-operations/><monitored-protocols/><name>quota</name>"
                + "<number-of-screen-failures>0</number-of-screen-failures><number-of-screened-files>0</number-of-screened-files></policy-info>"
                + "</policies>");

            PolicyInfo[] policies = new FpolicyListInfo().Invoke(standIn.Filer).Policies;

            Assert.Equal(new[] { "screen", "quota" }, policies.Select(p => p.Name));
            Assert.Equal(new[] { "file-open", "file-create" }, policies[0].MonitoredOperations.Select(o => o.Operation));
            Assert.Equal("cifs", policies[0].MonitoredProtocols.Single().Protocol);
            // number-of-screened-files parses as a long.
            Assert.Equal(200L, policies[0].NumberOfScreenedFiles);
            Assert.False(policies[1].IsEnabled);
            // An empty monitored-operations element gives an empty array, not null.
            Assert.Empty(policies[1].MonitoredOperations);

            new FpolicyCreatePolicy { PolicyName = "audit", PolicyType = "screen" }.Invoke(standIn.Filer);

            var sent = standIn.Sent("fpolicy-create-policy");
            Assert.Equal("audit", (string)sent.Element(StandIn.Na + "policy-name"));
            Assert.Equal("screen", (string)sent.Element(StandIn.Na + "policy-type"));
        }

        [Fact]
        public void IcErrorStatsAreRead()
        {
            standIn.Reply("ic-get-error-stats", "<active-logical-link>1</active-logical-link><peer-connect-stats>"
                + "<ic-counter><counter-name>connects</counter-name><counter-value>12</counter-value></ic-counter>"
                + "<ic-counter><counter-name>disconnects</counter-name><counter-value>3</counter-value></ic-counter>"
                + "</peer-connect-stats><sfo-connection-state>connected</sfo-connection-state><sfo-nic-used>2</sfo-nic-used>");

            // Verbose is the only parameter set, and it is sent as "true".
            IcGetErrorStatsResult stats = new IcGetErrorStats { Verbose = true }.Invoke(standIn.Filer);

            Assert.Equal("true", (string)standIn.Sent("ic-get-error-stats").Element(StandIn.Na + "verbose"));
            Assert.Equal(new[] { "connects", "disconnects" }, stats.PeerConnectStats.Select(c => c.CounterName));
            // Counter values parse as nullable decimals.
            Assert.Equal(new decimal?[] { 12, 3 }, stats.PeerConnectStats.Select(c => c.CounterValue));
            Assert.Equal("connected", stats.SfoConnectionState);
            Assert.Equal(2L, stats.SfoNicUsed);
            Assert.Equal(1L, stats.ActiveLogicalLink);
            // per-link-parameters is absent from the reply, and an absent list, unlike an empty
            // element, leaves the array null.
            Assert.Null(stats.PerLinkParameters);
        }

        [Fact]
        public void NetPingsAndResolves()
        {
            standIn.Reply("net-ping-info", "<packets-received>3</packets-received><packets-transmitted>4</packets-transmitted>"
                + "<round-trip-maximum-time>9</round-trip-maximum-time><round-trip-mean-time>5</round-trip-mean-time><round-trip-minimum-time>1</round-trip-minimum-time>");
            standIn.Reply("net-resolve", "<ip-addresses><ip-address>192.0.2.10</ip-address><ip-address>2001:db8::10</ip-address></ip-addresses>");

            // Only the ping request is checked; its reply is not read.
            new NetPing { HostNameOrIpAddress = "mailhost", RetryCount = 2 }.Invoke(standIn.Filer);
            var ping = standIn.Sent("net-ping");
            NetPingInfoResult info = new NetPingInfo { HostNameOrIpAddress = "mailhost", PingCount = 4 }.Invoke(standIn.Filer);
            IpAddress[] addresses = new NetResolve { HostName = "mailhost" }.Invoke(standIn.Filer).IpAddresses;

            Assert.Equal("mailhost", (string)ping.Element(StandIn.Na + "host-name-or-ip-address"));
            Assert.Equal("2", (string)ping.Element(StandIn.Na + "retry-count"));
            Assert.Equal(3, info.PacketsReceived);
            Assert.Equal(4, info.PacketsTransmitted);
            // The three times are listed as minimum, mean and maximum, so 1, 5 and 9, although the
            // reply gives the maximum first.
            Assert.Equal(new int?[] { 1, 5, 9 }, new[] { info.RoundTripMinimumTime, info.RoundTripMeanTime, info.RoundTripMaximumTime });
            Assert.Equal("mailhost", (string)standIn.Sent("net-resolve").Element(StandIn.Na + "host-name"));
            // An IPv4 and an IPv6 address are both kept as plain strings, in reply order.
            Assert.Equal(new[] { "192.0.2.10", "2001:db8::10" }, addresses.Select(a => a.Address));
        }
    }
}
