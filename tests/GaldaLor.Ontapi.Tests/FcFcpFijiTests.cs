/*
 * Runs FC adapter, FCP service and fiji filter calls against StandIn. The FC test walks the start,
 * next and end iteration calls, passing the tag and record count from the start reply into the
 * next call and the tag into the end call, then disables one adapter. The FCP and fiji tests read
 * lists whose items differ in which optional elements they carry, then send a setting call and
 * check its request.
 */
using GaldaLor.Ontapi.Filer.Fc;
using GaldaLor.Ontapi.Filer.Fcp73;
using GaldaLor.Ontapi.Filer.Fiji;
using Xunit;

namespace GaldaLor.Ontapi.Tests
{
    public class FcFcpFijiTests : IDisposable
    {
        private readonly StandIn standIn = new StandIn();

        public void Dispose() => standIn.Dispose();

        [Fact]
        public void FcAdapterConfigIsIteratedAndAnAdapterDisabled()
        {
            standIn.Reply("fc-config-list-iter-start", "<records>2</records><tag>fc-1</tag>");
            standIn.Reply("fc-config-list-iter-next", "<records>2</records><adapter-info>"
                + "<fc-config-info><adapter-name>0a</adapter-name><adapter-state>online</adapter-state><adapter-status>up</adapter-status><adapter-type>target</adapter-type></fc-config-info>"
                + "<fc-config-info><adapter-name>0b</adapter-name><adapter-state>offline</adapter-state><adapter-status>down</adapter-status><adapter-type>initiator</adapter-type><pending-fc-type>target</pending-fc-type></fc-config-info>"
                + "</adapter-info>");

            FcConfigListIterStartResult start = new FcConfigListIterStart().Invoke(standIn.Filer);
            // Tag and Maximum come from the start reply, so the next request carries tag fc-1 and
            // maximum 2.
            FcConfigListIterNextResult next = new FcConfigListIterNext { Tag = start.Tag, Maximum = start.Records }.Invoke(standIn.Filer);
            var sentNext = standIn.Sent("fc-config-list-iter-next");
            // The end call closes the iteration with the same tag.
            new FcConfigListIterEnd { Tag = start.Tag }.Invoke(standIn.Filer);

            Assert.Equal("fc-1", (string)sentNext.Element(StandIn.Na + "tag"));
            Assert.Equal("2", (string)sentNext.Element(StandIn.Na + "maximum"));
            Assert.Equal("fc-1", (string)standIn.Sent("fc-config-list-iter-end").Element(StandIn.Na + "tag"));
            Assert.Equal(2L, next.Records);
            Assert.Equal(new[] { "0a", "0b" }, next.AdapterInfo.Select(a => a.AdapterName));
            Assert.Equal("offline", next.AdapterInfo[1].AdapterState);
            // pending-fc-type appears only on the second adapter, and it is still read through.
            Assert.Equal("target", next.AdapterInfo[1].PendingFcType);

            new FcConfigAdapterDisable { AdapterName = "0b" }.Invoke(standIn.Filer);

            Assert.Equal("0b", (string)standIn.Sent("fc-config-adapter-disable").Element(StandIn.Na + "adapter-name"));
        }

        [Fact]
        public void FcpServiceStatusAndAdaptersAreReadAndASpeedSet()
        {
            standIn.Reply("fcp-service-status", "<is-available>true</is-available>");
            standIn.Reply("fcp-adapter-list-info", "<fcp-config-adapters>"
                + "<fcp-config-adapter-info><adapter>0c</adapter><speed>auto</speed><state>ONLINE</state><port-id>66048</port-id><fabric-established>true</fabric-established></fcp-config-adapter-info>"
                + "<fcp-config-adapter-info><adapter>0d</adapter><speed>4</speed><state>OFFLINED BY USER/SYSTEM</state></fcp-config-adapter-info>"
                + "</fcp-config-adapters>");

            // FcpServiceStatus lives in Filer.Fcp, not the imported Fcp73, so it is named in full.
            Assert.True(new Filer.Fcp.FcpServiceStatus().Invoke(standIn.Filer).IsAvailable);
            FcpConfigAdapterInfo[] adapters = new FcpAdapterListInfo { Verbose = true }.Invoke(standIn.Filer).FcpConfigAdapters;

            Assert.Equal("true", (string)standIn.Sent("fcp-adapter-list-info").Element(StandIn.Na + "verbose"));
            Assert.Equal(new[] { "0c", "0d" }, adapters.Select(a => a.Adapter));
            // Speed stays a string, since the reply mixes auto with a number.
            Assert.Equal(new[] { "auto", "4" }, adapters.Select(a => a.Speed));
            // port-id parses as a long.
            Assert.Equal(66048L, adapters[0].PortId);
            Assert.True(adapters[0].FabricEstablished);
            // State text with spaces and a slash is kept as it stands.
            Assert.Equal("OFFLINED BY USER/SYSTEM", adapters[1].State);

            new FcpAdapterSetSpeed { FcpAdapter = "0d", Speed = "2" }.Invoke(standIn.Filer);

            var sent = standIn.Sent("fcp-adapter-set-speed");
            Assert.Equal("0d", (string)sent.Element(StandIn.Na + "fcp-adapter"));
            Assert.Equal("2", (string)sent.Element(StandIn.Na + "speed"));
        }

        [Fact]
        public void FijiFiltersAreListedAndOneSet()
        {
            standIn.Reply("fiji-list-info", "<fiji-expressions>"
                + "<fiji-expression-info><fiji-filter-is-persistent>true</fiji-filter-is-persistent><fiji-filter-string>port 0a</fiji-filter-string><fiji-filter-tag>0</fiji-filter-tag></fiji-expression-info>"
                + "<fiji-expression-info><fiji-filter-is-persistent>false</fiji-filter-is-persistent><fiji-filter-string>lun 3</fiji-filter-string><fiji-filter-tag>15</fiji-filter-tag></fiji-expression-info>"
                + "</fiji-expressions>");
            standIn.Reply("fiji-set-filter", "<fiji-filter-tag>4</fiji-filter-tag>");

            FijiExpressionInfo[] filters = new FijiListInfo().Invoke(standIn.Filer).FijiExpressions;

            // FijiListInfo has nothing set, so its request element has no children.
            Assert.Empty(standIn.Sent("fiji-list-info").Elements());
            Assert.Equal(new[] { "port 0a", "lun 3" }, filters.Select(f => f.FijiFilterString));
            // A filter tag of 0 reads as 0, not as null.
            Assert.Equal(new int?[] { 0, 15 }, filters.Select(f => f.FijiFilterTag));
            Assert.True(filters[0].FijiFilterIsPersistent);

            // Only the filter string and persistence are set; the reply gives the new tag, 4.
            FijiSetFilterResult set = new FijiSetFilter { FijiFilterString = "lun 4", FijiFilterIsPersistent = true }.Invoke(standIn.Filer);

            var sent = standIn.Sent("fiji-set-filter");
            Assert.Equal("lun 4", (string)sent.Element(StandIn.Na + "fiji-filter-string"));
            Assert.Equal("true", (string)sent.Element(StandIn.Na + "fiji-filter-is-persistent"));
            Assert.Equal(4, set.FijiFilterTag);
        }
    }
}
