using System;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using sdinvwinv_.Example;
using Xunit;

namespace sdinvwinv_.Tests
{
    // Job 6: a failure reported to the user lands in the session manager's message list.
    public class FillMessageObjectTests : IDisposable
    {
        public static readonly TheoryData<string> Screens = new TheoryData<string>
        {
            "sdinvwexpmain", "sdinvwexpsupinfo", "sdinvwexpvcal", "sdinvwexpvpst", "sdinvwitmsupinfo",
            "sdinvwitmvcal", "sdinvwitmvpst", "sdinvwpyinfo", "sdinvwpysch",
        };

        public void Dispose()
        {
            HttpContext.Current = null;
        }

        [Theory, MemberData(nameof(Screens))]
        public void RecordsTheMessageInTheSessionManagersList(string screen)
        {
            var manager = new SessionManager();
            Program.OpenRequest(manager);

            ((IIlboCallOut)Program.CreateScreen(screen)).FillMessageObject("m", "ILBO0001", "failed");

            var message = Assert.Single(manager.Messages);
            Assert.Equal(new[] { "ILBO0001", "failed", "m", "", "5" }, message);
        }

        [Theory, MemberData(nameof(Screens))]
        public void RecordsNothingWithoutARequest(string screen)
        {
            ((IIlboCallOut)Program.CreateScreen(screen)).FillMessageObject("m", "ILBO0001", "failed");
        }
    }
}
