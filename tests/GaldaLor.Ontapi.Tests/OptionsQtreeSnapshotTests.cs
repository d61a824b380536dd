/*
 * Covers options, qtrees, reallocation and snapshot space: each test stores reply XML with the
 * StandIn, invokes a request against its NaFiler and checks both the parsed result and the last
 * request sent. The cases aim at edge values: an empty option value and qtree name, an absent
 * owning vfiler, an unset flag and a size too large for a long.
 */
using GaldaLor.Ontapi.Filer.Options;
using GaldaLor.Ontapi.Filer.Qtree73;
using GaldaLor.Ontapi.Filer.Reallocate73;
using GaldaLor.Ontapi.Filer.Snapshot;
using Xunit;

namespace GaldaLor.Ontapi.Tests
{
    public class OptionsQtreeSnapshotTests : IDisposable
    {
        private readonly StandIn standIn = new StandIn();

        public void Dispose() => standIn.Dispose();

        [Fact]
        public void OptionsAreListedAndOneSet()
        {
            // The second option has an empty value element.
            standIn.Reply("options-list-info", "<options>"
                + "<option-info><cluster-constraint>none</cluster-constraint><name>nfs.tcp.enable</name><value>on</value></option-info>"
                + "<option-info><cluster-constraint>same_required</cluster-constraint><name>timed.enable</name><value></value></option-info>"
                + "</options>");
            standIn.Reply("options-set", "<cluster-constraint>same_required</cluster-constraint><message>also set on the partner</message>");

            OptionInfo[] options = new OptionsListInfo().Invoke(standIn.Filer).Options;

            Assert.Equal(new[] { "nfs.tcp.enable", "timed.enable" }, options.Select(o => o.Name));
            // An empty value element parses as an empty string, not null.
            Assert.Equal(new[] { "on", "" }, options.Select(o => o.Value));
            Assert.Equal("same_required", options[1].ClusterConstraint);

            OptionsSetResult set = new OptionsSet { Name = "timed.enable", Value = "on" }.Invoke(standIn.Filer);

            var sent = standIn.Sent("options-set");
            Assert.Equal("timed.enable", (string)sent.Element(StandIn.Na + "name"));
            Assert.Equal("on", (string)sent.Element(StandIn.Na + "value"));
            Assert.Equal("same_required", set.ClusterConstraint);
            Assert.Equal("also set on the partner", set.Message);
        }

        [Fact]
        public void QtreesAreListedAndOneCreated()
        {
            // The first qtree has an empty name and no owning-vfiler element; the second carries
            // both.
            standIn.Reply("qtree-list", "<qtrees>"
                + "<qtree-info><id>0</id><oplocks>enabled</oplocks><qtree></qtree><security-style>unix</security-style><status>normal</status><volume>vol0</volume></qtree-info>"
                + "<qtree-info><id>1</id><oplocks>disabled</oplocks><owning-vfiler>vf1</owning-vfiler><qtree>home</qtree><security-style>ntfs</security-style><status>normal</status><volume>vol0</volume></qtree-info>"
                + "</qtrees>");

            QtreeInfo[] qtrees = new QtreeList { Volume = "vol0" }.Invoke(standIn.Filer).Qtrees;

            Assert.Equal("vol0", (string)standIn.Sent("qtree-list").Element(StandIn.Na + "volume"));
            // Id is a nullable long, hence the long? array.
            Assert.Equal(new long?[] { 0, 1 }, qtrees.Select(q => q.Id));
            Assert.Equal(new[] { "", "home" }, qtrees.Select(q => q.Qtree));
            Assert.Equal("ntfs", qtrees[1].SecurityStyle);
            Assert.Equal("vf1", qtrees[1].OwningVfiler);
            // An absent element gives null, while the empty qtree element above gave an empty
            // string.
            Assert.Null(qtrees[0].OwningVfiler);

            new QtreeCreate { Volume = "vol0", Qtree = "projects", Mode = "0755" }.Invoke(standIn.Filer);

            var sent = standIn.Sent("qtree-create");
            Assert.Equal("vol0", (string)sent.Element(StandIn.Na + "volume"));
            Assert.Equal("projects", (string)sent.Element(StandIn.Na + "qtree"));
            // Mode is a string, so 0755 goes out with its leading zero.
            Assert.Equal("0755", (string)sent.Element(StandIn.Na + "mode"));
        }

        [Fact]
        public void ReallocationIsStarted()
        {
            // Full is left unset, so its element must be absent from the request.
            new ReallocateStart { Path = "/vol/vol1", Interval = "2h", Threshold = 4, RunOnce = true }.Invoke(standIn.Filer);

            var sent = standIn.Sent("reallocate-start");
            Assert.Equal("/vol/vol1", (string)sent.Element(StandIn.Na + "path"));
            Assert.Equal("2h", (string)sent.Element(StandIn.Na + "interval"));
            // Threshold and RunOnce are typed values written as the texts 4 and true.
            Assert.Equal("4", (string)sent.Element(StandIn.Na + "threshold"));
            Assert.Equal("true", (string)sent.Element(StandIn.Na + "run-once"));
            Assert.Null(sent.Element(StandIn.Na + "full"));
        }

        [Fact]
        public void SnapshotSpaceIsReadAndTheReserveSet()
        {
            // 18446744073709551615 is larger than long.MaxValue, so SizeAvailable must be a
            // decimal to keep it exactly.
            standIn.Reply("snapshot-volume-info", "<size-available>18446744073709551615</size-available>");

            SnapshotVolumeInfoResult info = new SnapshotVolumeInfo { Volume = "vol1" }.Invoke(standIn.Filer);

            Assert.Equal("vol1", (string)standIn.Sent("snapshot-volume-info").Element(StandIn.Na + "volume"));
            Assert.Equal(18446744073709551615m, info.SizeAvailable);

            new SnapshotSetReserve { Volume = "vol1", Percentage = 20 }.Invoke(standIn.Filer);

            var sent = standIn.Sent("snapshot-set-reserve");
            Assert.Equal("vol1", (string)sent.Element(StandIn.Na + "volume"));
            Assert.Equal("20", (string)sent.Element(StandIn.Na + "percentage"));
        }
    }
}
