/*
 * Runs clock and file clone calls against StandIn. The clock test reads local and UTC times as
 * signed numbers, then sets a UTC time. The clone test starts a clone over one block range and
 * feeds the clone id from that reply straight into the status call, which returns one running and
 * one failed operation.
 */
using GaldaLor.Ontapi.Filer.Clock73;
using GaldaLor.Ontapi.Filer.Clone73;
using Xunit;

namespace GaldaLor.Ontapi.Tests
{
    public class ClockCloneTests : IDisposable
    {
        private readonly StandIn standIn = new StandIn();

        public void Dispose() => standIn.Dispose();

        [Fact]
        public void ClockIsReadAndSet()
        {
            // local-time is negative here, -3600, so the parsed LocalTime must accept signed
            // values.
            standIn.Reply("clock-get-clock", "<local-time>-3600</local-time><utc-time>1700000000</utc-time>");

            ClockGetClockResult clock = new ClockGetClock { IsComplianceClock = false }.Invoke(standIn.Filer);

            Assert.Equal(-3600, clock.LocalTime);
            Assert.Equal(1700000000, clock.UtcTime);
            // A false value is still sent as an element, unlike a property left unset.
            Assert.Equal("false", (string)standIn.Sent("clock-get-clock").Element(StandIn.Na + "is-compliance-clock"));

            new ClockSetClock { IsUtcClock = true, Time = 1700000100 }.Invoke(standIn.Filer);

            var sent = standIn.Sent("clock-set-clock");
            Assert.Equal("true", (string)sent.Element(StandIn.Na + "is-utc-clock"));
            Assert.Equal("1700000100", (string)sent.Element(StandIn.Na + "time"));
        }

        [Fact]
        public void CloneIsStartedAndItsStatusListed()
        {
            standIn.Reply("clone-start", "<clone-id><clone-id-info><clone-op-id>7</clone-op-id><volume-uuid>u-1</volume-uuid></clone-id-info></clone-id>");
            standIn.Reply("clone-list-status", "<status>"
                + "<ops-info><clone-state>running</clone-state><percent-done>40</percent-done><source-file>/vol/a/f</source-file>"
                + "<block-ranges><block-range><block-count>8</block-count><destination-block-number>0</destination-block-number>"
                + "<source-block-number>16</source-block-number></block-range></block-ranges></ops-info>"
                + "<ops-info><clone-state>failed</clone-state><error>2</error><reason>no space</reason></ops-info></status>");

            // Only source, destination and one block range are set; the range asks for 8 blocks
            // from source block 16 to destination block 0.
            CloneStartResult started = new CloneStart
            {
                SourcePath = "/vol/a/f",
                DestinationPath = "/vol/a/g",
                BlockRanges = new[] { new BlockRange { BlockCount = 8, DestinationBlockNumber = 0, SourceBlockNumber = 16 } },
            }.Invoke(standIn.Filer);

            var sent = standIn.Sent("clone-start");
            Assert.Equal("/vol/a/f", (string)sent.Element(StandIn.Na + "source-path"));
            Assert.Equal("/vol/a/g", (string)sent.Element(StandIn.Na + "destination-path"));
            Assert.Equal("16", (string)sent.Element(StandIn.Na + "block-ranges").Element(StandIn.Na + "block-range").Element(StandIn.Na + "source-block-number"));
            // no-snap was not assigned, so it stays out of the request.
            Assert.Null(sent.Element(StandIn.Na + "no-snap"));
            // The clone op id parses as a decimal, hence 7m.
            Assert.Equal(7m, started.CloneId.CloneIdInfo.CloneOpId);
            Assert.Equal("u-1", started.CloneId.CloneIdInfo.VolumeUuid);

            // The whole CloneId object from the start reply is passed back, so its clone-id-info
            // with op id 7 is nested into this request.
            OpsInfo[] status = new CloneListStatus { CloneId = started.CloneId }.Invoke(standIn.Filer).Status;

            Assert.Equal("7", (string)standIn.Sent("clone-list-status").Element(StandIn.Na + "clone-id").Element(StandIn.Na + "clone-id-info").Element(StandIn.Na + "clone-op-id"));
            Assert.Equal(new[] { "running", "failed" }, status.Select(s => s.CloneState));
            Assert.Equal(40, status[0].PercentDone);
            // Block ranges nested in an ops-info item parse too; the source block number is a
            // long.
            Assert.Equal(16L, status[0].BlockRanges.Single().SourceBlockNumber);
            // The failed item has no percent-done or block ranges, only its error code and reason.
            Assert.Equal(2L, status[1].Error);
            Assert.Equal("no space", status[1].Reason);
        }
    }
}
