/*
 * Tests the path a call takes through NaFiler: the request is checked against its Required and
 * Range rules, sent with the filer's credentials, and its reply parsed into a typed result and
 * checked for required elements. Invoke throws on a refused request, bad credentials or a passed
 * reply missing a required item, while InvokeAsync reports progress and hands the result or error
 * to InvokeCompleted. A failed reply comes back as data, interval strings read as TimeSpan and
 * epoch seconds as UTC dates.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using GaldaLor.Ontapi.Filer.File;
using FileInfo = GaldaLor.Ontapi.Filer.File.FileInfo;
using GaldaLor.Ontapi.Filer.Reallocate73;
using Xunit;

namespace GaldaLor.Ontapi.Tests
{
    /// <summary>
    /// The core: a call sent through NaFiler to the filer stand-in and its reply read back.
    /// </summary>
    public class CoreTests : IDisposable
    {
        private readonly StandIn standIn = new StandIn();

        public void Dispose() => standIn.Dispose();

        /// <summary>
        /// One reallocate job item; {0} takes the interval string and {1} the path, with all other
        /// elements fixed.
        /// </summary>
        private const string Job =
            "<reallocate-job-info><interval>{0}</interval><layout-factor>3</layout-factor><measure-only>false</measure-only>"
            + "<path>{1}</path><scan-detail>none</scan-detail><schedule>-</schedule><state>idle</state></reallocate-job-info>";

        [Fact]
        public void SyncCallSendsTheRequestAndParsesTheTypedReplyWithItsIntervals()
        {
            // Four jobs with intervals in minutes, hours, days and a bare number, so each case of
            // IntervalTS below is reached.
            standIn.Reply("reallocate-list-info", "<global-status>on</global-status><reallocate-jobs>"
                + string.Format(Job, "90m", "/vol/a") + string.Format(Job, "2H", "/vol/b")
                + string.Format(Job, "3d", "/vol/c") + string.Format(Job, "30", "/vol/d") + "</reallocate-jobs>");

            ReallocateListInfoResult result = new ReallocateListInfo { Path = "/vol/a", Verbose = true }.Invoke(standIn.Filer);

            var sent = standIn.Sent("reallocate-list-info");
            Assert.Empty(sent.Attributes());
            // Only the two set properties are sent, path before verbose, and the call element
            // carries no attributes.
            Assert.Equal(new[] { "path", "verbose" }, sent.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("/vol/a", (string)sent.Element(StandIn.Na + "path"));
            Assert.Equal("true", (string)sent.Element(StandIn.Na + "verbose"));

            Assert.Equal("passed", result.ResultStatus);
            Assert.Equal("on", result.GlobalStatus);
            Assert.Equal(new[] { "/vol/a", "/vol/b", "/vol/c", "/vol/d" }, result.ReallocateJobs.Select(j => j.Path));
            Assert.Equal(3L, result.ReallocateJobs[0].LayoutFactor);
            Assert.False(result.ReallocateJobs[0].MeasureOnly);
            Assert.Equal(TimeSpan.FromMinutes(90), result.ReallocateJobs[0].IntervalTS);
            Assert.Equal(TimeSpan.FromHours(2), result.ReallocateJobs[1].IntervalTS);
            Assert.Equal(TimeSpan.FromDays(3), result.ReallocateJobs[2].IntervalTS);
            // "30" has no unit letter, so IntervalTS is null, while 90m, 2H and 3d give 90
            // minutes, 2 hours and 3 days.
            Assert.Null(result.ReallocateJobs[3].IntervalTS);
        }

        [Fact]
        public void AsyncCallReportsProgressAndCompletesWithTheTypedResult()
        {
            standIn.Reply("reallocate-on", "<detail-status>reallocation on</detail-status>");
            ReallocateOn call = new ReallocateOn();
            List<int> progress = new List<int>();
            using CountdownEvent events = new CountdownEvent(4);
            NaApiInvokeCompletedEventArgs<ReallocateOnResult> completed = null;
            object sender = null;
            call.ProgressChanged += e => { lock (progress) { progress.Add(e.ProgressPercentage); } events.Signal(); };
            call.InvokeCompleted += (s, e) => { sender = s; completed = e; events.Signal(); };

            call.InvokeAsync(standIn.Filer);

            Assert.True(events.Wait(TimeSpan.FromSeconds(30)));
            // Sorted before comparing, so the check holds whatever order the progress reports
            // arrive in.
            Assert.Equal(new[] { 0, 50, 100 }, progress.OrderBy(p => p));
            // The event sender is the call object itself.
            Assert.Same(call, sender);
            Assert.Null(completed.Error);
            Assert.Equal("reallocation on", completed.Result.DetailStatus);
            standIn.Sent("reallocate-on");
        }

        [Fact]
        public void AsyncCallCompletesWithTheErrorOfARefusedRequest()
        {
            ReallocateMeasure call = new ReallocateMeasure();
            using ManualResetEventSlim done = new ManualResetEventSlim();
            NaApiInvokeCompletedEventArgs<ReallocateMeasureResult> completed = null;
            call.InvokeCompleted += (s, e) => { completed = e; done.Set(); };

            call.InvokeAsync(standIn.Filer);

            Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
            // ReallocateMeasure goes out without its Path, so the check before sending fails, and
            // the async path reports that as Error instead of throwing.
            Assert.IsType<ValidationException>(completed.Error);
            // Reading Result once Error is set throws, wrapping the error in
            // TargetInvocationException.
            Assert.Throws<TargetInvocationException>(() => completed.Result);
        }

        [Fact]
        public void FailedReplyReachesTheCallerWithItsOutcomeAndIsNotValidated()
        {
            // This reply is a whole results element, carrying its failed status, errno and reason
            // as attributes and no body.
            standIn.Reply("reallocate-off", "<results status=\"failed\" errno=\"13001\" reason=\"reallocation is not licensed\"/>");

            ReallocateOffResult result = new ReallocateOff().Invoke(standIn.Filer);

            Assert.Equal("failed", result.ResultStatus);
            Assert.Equal(13001, result.ResultErrno);
            Assert.Equal("reallocation is not licensed", result.ResultReason);
            // The failed reply is returned as data, not thrown, and its absent body elements stay
            // null.
            Assert.Null(result.DetailStatus);
        }

        [Fact]
        public void RequestsThatBreakRequiredOrRangeAreRefusedBeforeSending()
        {
            ValidationException missing = Assert.Throws<ValidationException>(
                () => new ReallocateMeasure { Threshold = 5 }.Invoke(standIn.Filer));
            // The message names the failing member as type.property, here the missing Path.
            Assert.Contains("ReallocateMeasure.Path", missing.Message);

            ValidationException outside = Assert.Throws<ValidationException>(
                () => new ReallocateMeasure { Path = "/vol/a", Threshold = 11 }.Invoke(standIn.Filer));
            // Path is now given, so only Threshold fails: 11 lies outside its allowed range.
            Assert.Contains("ReallocateMeasure.Threshold", outside.Message);

            Assert.Empty(standIn.Received);
        }

        [Fact]
        public void PassedReplyMissingARequiredElementOfAnItemIsRefused()
        {
            standIn.Reply("reallocate-list-info", "<global-status>on</global-status><reallocate-jobs>"
                + string.Format(Job, "90m", "/vol/a").Replace("<state>idle</state>", "") + "</reallocate-jobs>");

            ValidationException error = Assert.Throws<ValidationException>(() => new ReallocateListInfo().Invoke(standIn.Filer));

            // The state element is removed from the only job, and the message gives the full path
            // to it, index included.
            Assert.Contains("ReallocateListInfoResult.ReallocateJobs[0].State", error.Message);
        }

        [Fact]
        public void WrongCredentialsAreRefused()
        {
            // A separate NaFiler on the same port whose password does not match.
            NaFiler filer = new NaFiler("http://127.0.0.1:" + standIn.Port, "root", "wrong");

            HttpRequestException error = Assert.Throws<HttpRequestException>(() => new ReallocateOn().Invoke(filer));

            // The 401 answer surfaces as HttpRequestException with StatusCode Unauthorized, and
            // nothing is recorded as received.
            Assert.Equal(System.Net.HttpStatusCode.Unauthorized, error.StatusCode);
            Assert.Empty(standIn.Received);
        }

        [Fact]
        public void FileTimestampsReadAsUtcDates()
        {
            // Timestamps are seconds since the Unix epoch in UTC: 86400 is exactly one day later,
            // 0 is the epoch itself, and 2147483647 is the largest signed 32-bit value, so the top
            // of that range is reached.
            standIn.Reply("file-list-directory-iter-next", "<records>1</records><files><file-info>"
                + "<accessed-timestamp>86400</accessed-timestamp><acl-type>unix</acl-type><changed-timestamp>0</changed-timestamp>"
                + "<creation-timestamp>1000000000</creation-timestamp><file-size>42</file-size><file-type>file</file-type>"
                + "<group-id>0</group-id><hard-links-count>1</hard-links-count><inode-number>96</inode-number>"
                + "<modified-timestamp>2147483647</modified-timestamp><name>a.txt</name><owner-id>0</owner-id><perm>420</perm>"
                + "</file-info></files>");

            FileInfo file = new FileListDirectoryIterNext { Maximum = 10, Tag = "t1" }.Invoke(standIn.Filer).Files.Single();

            Assert.Equal(new DateTime(1970, 1, 2, 0, 0, 0, DateTimeKind.Utc), file.AccessedTimestampDT);
            // Kind is checked separately because DateTime equality compares only ticks and ignores
            // Kind.
            Assert.Equal(DateTimeKind.Utc, file.AccessedTimestampDT.Value.Kind);
            Assert.Equal(new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc), file.ChangedTimestampDT);
            Assert.Equal(new DateTime(2001, 9, 9, 1, 46, 40, DateTimeKind.Utc), file.CreationTimestampDT);
            Assert.Equal(new DateTime(2038, 1, 19, 3, 14, 7, DateTimeKind.Utc), file.ModifiedTimestampDT);
        }
    }
}
