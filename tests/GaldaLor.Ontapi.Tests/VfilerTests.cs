/*
 * Lists vfilers from stored XML and creates one, checking the parsed nested network and storage
 * lists and the request that was sent. The first vfiler has self-closing vfnets and vfstores
 * elements, which must parse to empty arrays rather than null, while the second has one entry in
 * each.
 */
using GaldaLor.Ontapi.Filer.Vfiler;
using Xunit;

namespace GaldaLor.Ontapi.Tests
{
    public class VfilerTests : IDisposable
    {
        private readonly StandIn standIn = new StandIn();

        public void Dispose() => standIn.Dispose();

        [Fact]
        public void VfilersAreListedAndOneCreated()
        {
            standIn.Reply("vfiler-list-info", "<vfilers>"
                + "<vfiler-info><ipspace>default-ipspace</ipspace><name>vfiler0</name><uuid>u-0</uuid><vfnets/><vfstores/></vfiler-info>"
                + "<vfiler-info><ipspace>ips1</ipspace><name>vf1</name><uuid>u-1</uuid>"
                + "<vfnets><vfnet-info><interface>e0a</interface><ipaddress>192.0.2.21</ipaddress></vfnet-info></vfnets>"
                + "<vfstores><vfstore-info><is-etc>true</is-etc><path>/vol/vf1</path><status>online</status></vfstore-info></vfstores></vfiler-info>"
                + "</vfilers>");

            VfilerInfo[] vfilers = new VfilerListInfo().Invoke(standIn.Filer).Vfilers;

            Assert.Equal(new[] { "vfiler0", "vf1" }, vfilers.Select(v => v.Name));
            // Assert.Empty fails on a null collection, so the empty vfnets element must give an
            // empty array.
            Assert.Empty(vfilers[0].Vfnets);
            Assert.Equal("ips1", vfilers[1].Ipspace);
            Assert.Equal("192.0.2.21", vfilers[1].Vfnets.Single().Ipaddress);
            // The is-etc text true must parse to a bool.
            Assert.True(vfilers[1].Vfstores.Single().IsEtc);
            Assert.Equal("/vol/vf1", vfilers[1].Vfstores.Single().Path);

            new VfilerCreate
            {
                Vfiler = "vf2",
                Ipspace = "ips1",
                IpAddresses = new[] { new IpAddress { Address = "192.0.2.22" } },
                StorageUnits = new[] { new StorageUnit { Path = "/vol/vf2" }, new StorageUnit { Path = "/vol/vf2data" } },
            }.Invoke(standIn.Filer);

            var sent = standIn.Sent("vfiler-create");
            Assert.Equal("vf2", (string)sent.Element(StandIn.Na + "vfiler"));
            Assert.Equal("ips1", (string)sent.Element(StandIn.Na + "ipspace"));
            Assert.Equal("192.0.2.22", (string)sent.Element(StandIn.Na + "ip-addresses").Element(StandIn.Na + "ip-address"));
            // Each storage unit goes out as its own storage-unit element whose text is the path,
            // in the given order.
            Assert.Equal(new[] { "/vol/vf2", "/vol/vf2data" }, sent.Element(StandIn.Na + "storage-units").Elements(StandIn.Na + "storage-unit").Select(s => s.Value));
        }
    }
}
