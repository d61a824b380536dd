/*
 * Runs aggregate calls against StandIn and checks both sides: which request elements were sent,
 * read back with Sent, and how the reply set earlier with Reply parses into typed arrays. The
 * first test chains a verbose list, whose items carry nested volume lists, with an offline call;
 * the second reads scrub and verify status lists whose items may lack a percentage.
 */
using GaldaLor.Ontapi.Filer.Aggr73;
using Xunit;

namespace GaldaLor.Ontapi.Tests
{
    public class AggrTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new class instance per test and calls Dispose after it, so each test gets
        /// its own StandIn and no replies or sent requests carry over.
        /// </summary>
        private readonly StandIn standIn = new StandIn();

        public void Dispose() => standIn.Dispose();

        [Fact]
        public void AggregatesAreListedWithTheirVolumesAndOneTakenOffline()
        {
            standIn.Reply("aggr-list-info", "<aggregates>"
                + "<aggr-info><name>aggr0</name><state>online</state><uuid>u-0</uuid><volumes>"
                + "<contained-volume-info><name>vol0</name></contained-volume-info><contained-volume-info><name>home</name></contained-volume-info>"
                + "</volumes></aggr-info>"
                + "<aggr-info><name>aggr1</name><state>restricted</state><uuid>u-1</uuid><volumes/></aggr-info>"
                + "</aggregates>");

            AggrInfo[] aggregates = new AggrListInfo { Verbose = true }.Invoke(standIn.Filer).Aggregates;

            var list = standIn.Sent("aggr-list-info");
            Assert.Equal("true", (string)list.Element(StandIn.Na + "verbose"));
            // Aggregate is left unset, so no aggregate element is sent at all, not even an empty
            // one.
            Assert.Null(list.Element(StandIn.Na + "aggregate"));
            Assert.Equal(new[] { "aggr0", "aggr1" }, aggregates.Select(a => a.Name));
            Assert.Equal(new[] { "u-0", "u-1" }, aggregates.Select(a => a.Uuid));
            Assert.Equal("restricted", aggregates[1].State);
            Assert.Equal(new[] { "vol0", "home" }, aggregates[0].Volumes.Select(v => v.Name));
            // An empty volumes element parses to an empty array rather than null; Assert.Empty
            // would fail on null.
            Assert.Empty(aggregates[1].Volumes);

            new AggrOffline { Aggregate = "aggr1", CifsDelaySeconds = 30 }.Invoke(standIn.Filer);

            var sent = standIn.Sent("aggr-offline");
            Assert.Equal("aggr1", (string)sent.Element(StandIn.Na + "aggregate"));
            Assert.Equal("30", (string)sent.Element(StandIn.Na + "cifs-delay-seconds"));
            // Only the two set options go out; unmount-volumes, never assigned, is absent.
            Assert.Null(sent.Element(StandIn.Na + "unmount-volumes"));
        }

        [Fact]
        public void ScrubAndVerifyStatusListsParseTheirDetails()
        {
            standIn.Reply("aggr-scrub-list-info", "<scrub-details>"
                + "<scrub-detail-info><is-suspended>false</is-suspended><name>aggr0</name><percentage-complete>35</percentage-complete></scrub-detail-info>"
                + "<scrub-detail-info><is-suspended>true</is-suspended><name>aggr1</name></scrub-detail-info>"
                + "</scrub-details>");
            standIn.Reply("aggr-verify-list-info", "<verify-details>"
                + "<verify-detail-info><is-suspended>true</is-suspended><name>aggr2</name><percentage-complete>80</percentage-complete></verify-detail-info>"
                + "</verify-details>");

            // The scrub and verify calls come from Filer.Aggr, not the imported Aggr73, so they
            // are named in full.
            var scrubs = new Filer.Aggr.AggrScrubListInfo { Aggregate = "aggr0" }.Invoke(standIn.Filer).ScrubDetails;
            Assert.Equal("aggr0", (string)standIn.Sent("aggr-scrub-list-info").Element(StandIn.Na + "aggregate"));
            var verifies = new Filer.Aggr.AggrVerifyListInfo().Invoke(standIn.Filer).VerifyDetails;

            Assert.Equal(new[] { "aggr0", "aggr1" }, scrubs.Select(s => s.Name));
            Assert.Equal(new bool?[] { false, true }, scrubs.Select(s => s.IsSuspended));
            // The second item has no percentage-complete; it reads as null and the reply is still
            // accepted.
            Assert.Equal(new int?[] { 35, null }, scrubs.Select(s => s.PercentageComplete));
            Assert.Equal("aggr2", verifies.Single().Name);
            Assert.True(verifies.Single().IsSuspended);
            Assert.Equal(80, verifies.Single().PercentageComplete);
        }
    }
}
