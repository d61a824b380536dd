/*
 * Checks that NameserviceMapWindowsToUnix sends the Windows name and reads the mapped user from
 * the reply, and that a request with no WindowsName fails validation before anything is sent.
 */
using System.ComponentModel.DataAnnotations;
using GaldaLor.Ontapi.Filer.Nameservice;
using Xunit;

namespace GaldaLor.Ontapi.Tests
{
    public class NameserviceTests : IDisposable
    {
        private readonly StandIn standIn = new StandIn();

        public void Dispose() => standIn.Dispose();

        [Fact]
        public void AWindowsNameIsMappedToItsUnixUserAndOneWithNoNameIsRefused()
        {
            standIn.Reply("nameservice-map-windows-to-unix", "<user>jdoe</user>");

            string user = new NameserviceMapWindowsToUnix { WindowsName = @"DOMAIN\jdoe" }.Invoke(standIn.Filer).User;

            Assert.Equal(@"DOMAIN\jdoe", (string)standIn.Sent("nameservice-map-windows-to-unix").Element(StandIn.Na + "windows-name"));
            Assert.Equal("jdoe", user);

            // The message names the type and property, and Received still holds only the first
            // request, so the empty request never reached the StandIn.
            ValidationException missing = Assert.Throws<ValidationException>(() => new NameserviceMapWindowsToUnix().Invoke(standIn.Filer));
            Assert.Contains("NameserviceMapWindowsToUnix.WindowsName", missing.Message);
            Assert.Single(standIn.Received);
        }
    }
}
