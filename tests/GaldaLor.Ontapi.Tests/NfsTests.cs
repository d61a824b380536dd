/*
 * Exercises NFS export rules, the second rule form, lock removal and client statistics against a
 * StandIn created for each test. The rule tests parse rules from stored XML, change one and send
 * it back, so parsed objects must survive a round trip into a modify request. The statistics test
 * builds its reply by reflection from the XmlElement names of each counter type and gives every
 * counter a distinct number, so a field read from the wrong element shows up as a wrong value. The
 * Element helper walks nested elements in the Na namespace to read what was sent.
 */
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.Nfs;
using Xunit;

namespace GaldaLor.Ontapi.Tests
{
    public class NfsTests : IDisposable
    {
        private readonly StandIn standIn = new StandIn();

        public void Dispose() => standIn.Dispose();

        /// <summary>
        /// Follows each name in turn as a child in the Na namespace; a missing last step returns
        /// null, and a missing earlier step throws on the next lookup.
        /// </summary>
        private XElement Element(XElement parent, params string[] path)
        {
            foreach (string name in path)
            {
                parent = parent.Element(StandIn.Na + name);
            }
            return parent;
        }

        [Fact]
        public void ExportRulesAreListedWithTheirFlavorsAndOneModified()
        {
            // The first rule grants read-write to all hosts and has two flavors; the second has
            // anon, a root host and one flavor, so lists of one and of two are both parsed.
            standIn.Reply("nfs-exportfs-list-rules", "<rules>"
                + "<exports-rule-info><pathname>/vol/vol0</pathname><read-write><exports-hostname-info><all-hosts>true</all-hosts></exports-hostname-info></read-write>"
                + "<sec-flavor><sec-flavor-info><flavor>sys</flavor></sec-flavor-info><sec-flavor-info><flavor>krb5</flavor></sec-flavor-info></sec-flavor></exports-rule-info>"
                + "<exports-rule-info><pathname>/vol/home</pathname><anon>0</anon><root><exports-hostname-info><name>admin</name></exports-hostname-info></root>"
                + "<sec-flavor><sec-flavor-info><flavor>krb5p</flavor></sec-flavor-info></sec-flavor></exports-rule-info>"
                + "</rules>");

            ExportsRuleInfo[] rules = new NfsExportfsListRules().Invoke(standIn.Filer).Rules;

            Assert.Equal(new[] { "/vol/vol0", "/vol/home" }, rules.Select(r => r.Pathname));
            Assert.Equal(new[] { "sys", "krb5" }, rules[0].SecFlavor.Select(f => f.Flavor));
            Assert.Equal("krb5p", rules[1].SecFlavor.Single().Flavor);
            Assert.True(rules[0].ReadWrite.Single().AllHosts);
            Assert.Equal("admin", rules[1].Root.Single().Name);

            // Only ReadOnly is added; the rest of the parsed rule, including its krb5p flavor,
            // must go back out unchanged in the modify request.
            rules[1].ReadOnly = new[] { new ExportsHostnameInfo { Name = "backup" } };
            new NfsExportfsModifyRule { Persistent = true, Rule = new Rule { ExportsRuleInfo = rules[1] } }.Invoke(standIn.Filer);

            var sent = standIn.Sent("nfs-exportfs-modify-rule");
            Assert.Equal("true", (string)Element(sent, "persistent"));
            var rule = Element(sent, "rule", "exports-rule-info");
            Assert.Equal("/vol/home", (string)Element(rule, "pathname"));
            Assert.Equal("backup", (string)Element(rule, "read-only", "exports-hostname-info", "name"));
            Assert.Equal("krb5p", (string)Element(rule, "sec-flavor", "sec-flavor-info", "flavor"));
        }

        [Fact]
        public void SecondFormRulesAreAppendedWithTheirSecurityRules()
        {
            standIn.Reply("nfs-exportfs-append-rules-2", "<exported-pathnames><pathname-info><name>/vol/data</name></pathname-info>"
                + "<pathname-info><name>/vol/logs</name></pathname-info></exported-pathnames>");

            // The rule types come from Nfs73 while SecurityRuleInfo, SecFlavorInfo and
            // ExportsHostnameInfo come from Nfs, so the two sets of types must serialize together.
            var appended = new Filer.Nfs73.NfsExportfsAppendRules2
            {
                Persistent = true,
                Rules = new[]
                {
                    new Filer.Nfs73.ExportsRuleInfo2
                    {
                        Pathname = "/vol/data",
                        SecurityRules = new[]
                        {
                            new SecurityRuleInfo { Anon = "65534", Nosuid = true, SecFlavor = new[] { new SecFlavorInfo { Flavor = "sys" } },
                                ReadWrite = new[] { new ExportsHostnameInfo { Name = "10.0.0.0/8" } } },
                        },
                    },
                },
            }.Invoke(standIn.Filer);

            var rule = Element(standIn.Sent("nfs-exportfs-append-rules-2"), "rules", "exports-rule-info-2");
            Assert.Equal("/vol/data", (string)Element(rule, "pathname"));
            var security = Element(rule, "security-rules", "security-rule-info");
            Assert.Equal("65534", (string)Element(security, "anon"));
            Assert.Equal("true", (string)Element(security, "nosuid"));
            Assert.Equal("sys", (string)Element(security, "sec-flavor", "sec-flavor-info", "flavor"));
            Assert.Equal("10.0.0.0/8", (string)Element(security, "read-write", "exports-hostname-info", "name"));
            Assert.Equal(new[] { "/vol/data", "/vol/logs" }, appended.ExportedPathnames.Select(p => p.Name));
            // The reply has no loaded-pathnames element, so LoadedPathnames stays null.
            Assert.Null(appended.LoadedPathnames);
        }

        [Fact]
        public void LocksOfTwoOwnersAreRemoved()
        {
            // Two owners must go out as two owner-info elements under owners, in the given order.
            new NfsMonitorRemoveLocks { Owners = new[] { new OwnerInfo { Name = "client-a" }, new OwnerInfo { Name = "client-b" } } }.Invoke(standIn.Filer);

            var owners = Element(standIn.Sent("nfs-monitor-remove-locks"), "owners").Elements(StandIn.Na + "owner-info");
            Assert.Equal(new[] { "client-a", "client-b" }, owners.Select(o => (string)o.Element(StandIn.Na + "name")));
        }

        /// <summary>
        /// Each counter element of T, numbered from first on.
        /// </summary>
        private static string Counters<T>(int first)
        {
            // Takes every public property of T with its XmlElement name, so each property must
            // carry that attribute, or the lookup returns null and the call throws. Values count
            // up by one from first, in the order reflection returns the properties.
            return string.Concat(typeof(T).GetProperties()
                .Select(p => p.GetCustomAttribute<XmlElementAttribute>().ElementName)
                .Select((name, i) => "<" + name + ">" + (first + i) + "</" + name + ">"));
        }

        [Fact]
        public void ClientStatisticsParseIntoTypedCounters()
        {
            // A calls-total of 4000000000 exceeds the int range, so CallsTotal must hold it as a
            // decimal. Each counter group starts at its own hundred so that values from different
            // groups cannot be confused.
            standIn.Reply("nfs-stats-get-client-stats", "<client-info>192.0.2.5</client-info>"
                + "<nfs-stats><nfs-stats-info><badcalls-total>2</badcalls-total><calls-total>4000000000</calls-total>"
                + "<nfsv2-client-stats>" + Counters<Nfsv2ClientStatsInfo>(100) + "</nfsv2-client-stats>"
                + "<nfsv3-client-stats>" + Counters<Nfsv3ClientStatsInfo>(200) + "</nfsv3-client-stats>"
                + "<nfsv4-client-stats>" + Counters<Nfsv4ClientStatsInfo>(300) + "</nfsv4-client-stats></nfs-stats-info></nfs-stats>"
                + "<rpc-stats><rpc-stats-info><tcp-info><rpc-data-info>" + Counters<RpcDataInfo>(400) + "</rpc-data-info></tcp-info>"
                + "<udp-info><rpc-data-info>" + Counters<RpcDataInfo>(500) + "</rpc-data-info></udp-info></rpc-stats-info></rpc-stats>"
                + "<tcp-flowcontrol-stats><tcp-flowcontrol-stats-info>" + Counters<TcpFlowcontrolStatsInfo>(600) + "</tcp-flowcontrol-stats-info></tcp-flowcontrol-stats>");

            NfsStatsGetClientStatsResult stats = new NfsStatsGetClientStats { Host = "192.0.2.5" }.Invoke(standIn.Filer);

            Assert.Equal("192.0.2.5", (string)standIn.Sent("nfs-stats-get-client-stats").Element(StandIn.Na + "host"));
            Assert.Equal("192.0.2.5", stats.ClientInfo);
            NfsStatsInfo nfs = stats.NfsStats.NfsStatsInfo;
            Assert.Equal(4000000000m, nfs.CallsTotal);
            // The first counter of a group gets its start value, as AccessOps does with 200 and
            // 300; the other checks tie a value to a position: WriteOps at 338 is index 38,
            // Xdrcall at 504 is index 4 and InputFlowcontrolOutXmit at 603 is index 3.
            Assert.Equal(200m, nfs.Nfsv3ClientStats.AccessOps);
            Assert.Equal(300m, nfs.Nfsv4ClientStats.AccessOps);
            Assert.Equal(338m, nfs.Nfsv4ClientStats.WriteOps);
            Assert.Equal(400m, stats.RpcStats.RpcStatsInfo.TcpInfo.RpcDataInfo.Calls);
            Assert.Equal(504m, stats.RpcStats.RpcStatsInfo.UdpInfo.RpcDataInfo.Xdrcall);
            Assert.Equal(603m, stats.TcpFlowcontrolStats.TcpFlowcontrolStatsInfo.InputFlowcontrolOutXmit);
        }
    }
}
