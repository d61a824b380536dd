/*
 * Drives request and reply classes for vfiler migration, network configuration and ipspaces, file
 * fingerprints, initiator groups and SnapVault through a StandIn that each test gets fresh, so
 * every test has its own port and replies folder. A test first stores reply XML under a call name
 * with Reply, then invokes a request object against standIn.Filer, then reads the last request
 * received with Sent, which also asserts the call name. A reply must be stored before the invoke
 * that needs it. Sent sees only the most recent request, so each request check follows its own
 * call. One test instead round-trips a SnapVault configuration through XmlSerializer without any
 * request.
 */
using GaldaLor.Ontapi.Filer.File73;
using GaldaLor.Ontapi.Filer.Igroup;
using GaldaLor.Ontapi.Filer.Net733;
using GaldaLor.Ontapi.Filer.Snapvault73;
using GaldaLor.Ontapi.Filer.Vfiler73;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

namespace GaldaLor.Ontapi.Tests
{
    /// <summary>
    /// The vfiler 7.3, network config, file 7.3, initiator group and SnapVault calls.
    /// </summary>
    public class Filer73Tests : IDisposable
    {
        /// <summary>
        /// Created per test because xUnit builds a new class instance for each test; Dispose then
        /// stops it and deletes its replies folder.
        /// </summary>
        private readonly StandIn standIn = new StandIn();

        public void Dispose() => standIn.Dispose();

        [Fact]
        public void VfilerMigrationStartsWithRemoteCredentials()
        {
            // Only these three members are set, and no reply is stored for this call, so the test
            // checks only what was sent.
            new VfilerMigrateStart
            {
                Ipaddrs = new[] { new IpaddrInfo { Interface = "e0a", IpAddress = "192.0.2.30", Netmask = "255.255.255.0" } },
                RemoteAuthenticationInfo = new Filer.Vfiler.AuthenticationInfo { Username = "root", Password = "remote-secret" },
                RemoteVfilerLocation = new VfilerLocation { Filer = "filer2", Vfiler = "vf1" },
            }.Invoke(standIn.Filer);

            var sent = standIn.Sent("vfiler-migrate-start");
            var credentials = sent.Element(StandIn.Na + "remote-authentication-info");
            Assert.Equal("root", (string)credentials.Element(StandIn.Na + "username"));
            Assert.Equal("remote-secret", (string)credentials.Element(StandIn.Na + "password"));
            Assert.Equal("filer2", (string)sent.Element(StandIn.Na + "remote-vfiler-location").Element(StandIn.Na + "filer"));
            Assert.Equal("192.0.2.30", (string)sent.Element(StandIn.Na + "ipaddrs").Element(StandIn.Na + "ipaddr-info").Element(StandIn.Na + "ip-address"));
            // The use-secure-command-channel member was never set, so its element must be left out
            // of the request rather than sent as false or empty.
            Assert.Null(sent.Element(StandIn.Na + "use-secure-command-channel"));
        }

        [Fact]
        public void NetworkConfigAndIpspaceInterfacesTravelAsOneString()
        {
            // The second interface has no mtusize, so only the first carries one; the status sits
            // as config-status-info inside config-status, which is why ConfigStatus is read with
            // Single.
            standIn.Reply("net-config-get-active", "<net-config-info><config-status><config-status-info><status>ok</status></config-status-info></config-status>"
                + "<interfaces><interface-config-info><interface-name>e0a</interface-name><ipspace-name>ips1</ipspace-name><mtusize>9000</mtusize></interface-config-info>"
                + "<interface-config-info><interface-name>e0b</interface-name><ipspace-name>ips1</ipspace-name></interface-config-info></interfaces></net-config-info>");
            // interface-list holds both names as one space-separated string, e0a e0b, which must
            // parse into a two-item array.
            standIn.Reply("net-ipspace-list", "<ipspace-list><ipspace-config-info><interface-list>e0a e0b</interface-list><ipspace-name>ips1</ipspace-name></ipspace-config-info></ipspace-list>");

            NetConfigInfo config = new NetConfigGetActive().Invoke(standIn.Filer).NetConfigInfo;
            IpspaceConfigInfo ipspace = new NetIpspaceList().Invoke(standIn.Filer).IpspaceList.Single();

            Assert.Equal("ok", config.ConfigStatus.Single().Status);
            Assert.Equal(new[] { "e0a", "e0b" }, config.Interfaces.Select(i => i.InterfaceName));
            Assert.Equal(9000L, config.Interfaces[0].Mtusize);
            Assert.Equal("ips1", ipspace.IpspaceName);
            Assert.Equal(new[] { "e0a", "e0b" }, ipspace.InterfaceList);

            new NetIpspaceCreate { IpspaceConfigInfo = new IpspaceConfigInfo { IpspaceName = "ips2", InterfaceList = new[] { "e0c", "e0d" } } }.Invoke(standIn.Filer);

            var sent = standIn.Sent("net-ipspace-create").Element(StandIn.Na + "ipspace-config-info");
            // The element order is asserted, interface-list before ipspace-name, and the array
            // goes back out as one string joined by a single space, e0c e0d.
            Assert.Equal(new[] { "interface-list", "ipspace-name" }, sent.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("e0c e0d", (string)sent.Element(StandIn.Na + "interface-list"));
        }

        [Fact]
        public void FileFingerprintIsRead()
        {
            // Times come both as numbers and as formatted strings; only the two fingerprints,
            // size, file id and owner SID are checked below.
            standIn.Reply("file-get-fingerprint", "<fingerprint><fingerprint-info><changed-time>86400</changed-time><creation-time>0</creation-time>"
                + "<data-fingerprint>9b2c</data-fingerprint><file-size>4096</file-size><file-type>file</file-type><fileid>77</fileid>"
                + "<formatted-access-time>Fri Jan  2 00:00:00 1970</formatted-access-time><formatted-changed-time>Fri Jan  2 00:00:00 1970</formatted-changed-time>"
                + "<formatted-creation-time>Thu Jan  1 00:00:00 1970</formatted-creation-time><formatted-modified-time>Fri Jan  2 00:00:00 1970</formatted-modified-time><fsid>3</fsid><group-id>0</group-id>"
                + "<metadata-fingerprint>51fe</metadata-fingerprint><modified-time>86400</modified-time><owner-id>0</owner-id>"
                + "<owner-sid>S-1-5-32-544</owner-sid><path>/vol/vol1/f</path></fingerprint-info></fingerprint>");

            // FingerprintScope is an object, yet it goes out as the bare text data inside
            // fingerprint-scope, as checked below.
            FileFingerprintInfo fingerprint = new FileGetFingerprint { Path = "/vol/vol1/f", FingerprintScope = new FileScope { Scope = "data" } }
                .Invoke(standIn.Filer).Fingerprint.FingerprintInfo;

            var sent = standIn.Sent("file-get-fingerprint");
            Assert.Equal("/vol/vol1/f", (string)sent.Element(StandIn.Na + "path"));
            Assert.Equal("data", (string)sent.Element(StandIn.Na + "fingerprint-scope"));
            Assert.Equal("9b2c", fingerprint.DataFingerprint);
            Assert.Equal("51fe", fingerprint.MetadataFingerprint);
            // FileSize is a decimal and Fileid an int, so the texts 4096 and 77 become 4096m and
            // 77.
            Assert.Equal(4096m, fingerprint.FileSize);
            Assert.Equal(77, fingerprint.Fileid);
            Assert.Equal("S-1-5-32-544", fingerprint.OwnerSid);
        }

        [Fact]
        public void InitiatorGroupsAreListed()
        {
            // The second group has no os-type element.
            standIn.Reply("igroup-list-info", "<initiator-groups>"
                + "<initiator-group-info><initiator-group-name>ig-esx</initiator-group-name><initiator-group-type>fcp</initiator-group-type><os-type>vmware</os-type></initiator-group-info>"
                + "<initiator-group-info><initiator-group-name>ig-db</initiator-group-name><initiator-group-type>iscsi</initiator-group-type></initiator-group-info>"
                + "</initiator-groups>");

            var groups = new IgroupListInfo().Invoke(standIn.Filer).InitiatorGroups;

            Assert.Equal(new[] { "ig-esx", "ig-db" }, groups.Select(g => g.InitiatorGroupName));
            Assert.Equal(new[] { "fcp", "iscsi" }, groups.Select(g => g.InitiatorGroupType));
            // The missing os-type reads as null, not empty, so the expected array mixes a string
            // and null.
            Assert.Equal(new[] { "vmware", null }, groups.Select(g => g.OsType));
        }

        [Fact]
        public void RelationshipStatusIsIterated()
        {
            // The start reply gives the record count and the tag that the next and end calls must
            // echo.
            standIn.Reply("snapvault-primary-relationship-status-list-iter-start", "<records>2</records><tag>sv-1</tag>");
            standIn.Reply("snapvault-primary-relationship-status-list-iter-next", "<records>2</records><status>"
                + "<snapvault-status-info><primary-path>/vol/a/q1</primary-path><primary-system>filer1</primary-system><secondary-path>/vol/b/q1</secondary-path>"
                + "<secondary-system>filer2</secondary-system><status>idle</status></snapvault-status-info>"
                + "<snapvault-status-info><primary-path>/vol/a/q2</primary-path><primary-system>filer1</primary-system><secondary-path>/vol/b/q2</secondary-path>"
                + "<secondary-system>filer2</secondary-system><status>transferring</status></snapvault-status-info></status>");

            var start = new SnapvaultPrimaryRelationshipStatusListIterStart().Invoke(standIn.Filer);
            // Tag and Maximum come from the start result, so the next call asks for exactly the 2
            // records reported under tag sv-1.
            var next = new SnapvaultPrimaryRelationshipStatusListIterNext { Tag = start.Tag, Maximum = start.Records }.Invoke(standIn.Filer);
            // Captured before the end call because Sent reads only the most recent request, which
            // the end call replaces.
            var sentNext = standIn.Sent("snapvault-primary-relationship-status-list-iter-next");
            // The end call closes the iteration with the same tag; no reply is stored for it.
            new SnapvaultPrimaryRelationshipStatusListIterEnd { Tag = start.Tag }.Invoke(standIn.Filer);

            Assert.Equal("sv-1", (string)sentNext.Element(StandIn.Na + "tag"));
            Assert.Equal("2", (string)sentNext.Element(StandIn.Na + "maximum"));
            Assert.Equal("sv-1", (string)standIn.Sent("snapvault-primary-relationship-status-list-iter-end").Element(StandIn.Na + "tag"));
            Assert.Equal(2L, next.Records);
            Assert.Equal(new[] { "/vol/a/q1", "/vol/a/q2" }, next.Status.Select(s => s.PrimaryPath));
            Assert.Equal(new[] { "idle", "transferring" }, next.Status.Select(s => s.Status));
            Assert.Equal("filer2", next.Status[1].SecondarySystem);
        }

        [Fact]
        public void SnapvaultTransferRateIsKeptAsGiven()
        {
            // Uses XmlSerializer directly, with no filer call, to check that a rate of 5000000
            // keeps its digits both ways.
            var serializer = new XmlSerializer(typeof(SnapvaultConfiguration));
            var configuration = new SnapvaultConfiguration { Configuration = new SnapvaultConfigurationInfo { MaxTransferRate = 5000000 } };
            var written = new StringWriter();
            serializer.Serialize(written, configuration);

            var read = (SnapvaultConfiguration)serializer.Deserialize(new StringReader(written.ToString()));

            // The written element text must be the plain integer 5000000, and it must parse back
            // to the same long.
            Assert.Equal("5000000", (string)XElement.Parse(written.ToString()).Descendants().Single(e => e.Name.LocalName == "max-transfer-rate"));
            Assert.Equal(5000000L, read.Configuration.MaxTransferRate);
        }
    }
}
