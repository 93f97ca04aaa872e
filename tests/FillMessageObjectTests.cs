using System;
using System.IO;
using System.Web;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Core;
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

        static object Create(string screen)
        {
            return Activator.CreateInstance(typeof(sdinvwexpmain).Assembly.GetType("sdinvwinv_." + screen, true));
        }

        static void Fill(object screen, string method, string code, string text)
        {
            screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { method, code, text });
        }

        public void Dispose()
        {
            HttpContext.Current = null;
        }

        [Theory, MemberData(nameof(Screens))]
        public void RecordsTheMessageInTheSessionManagersList(string screen)
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            var session = new HttpSessionStateContainer("id", new SessionStateItemCollection(), new HttpStaticObjectsCollection(),
                20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(context, session);
            var manager = new SessionManager();
            context.Session["SessionManager"] = manager;
            HttpContext.Current = context;

            Fill(Create(screen), "m", "ILBO0001", "failed");

            var message = Assert.Single(manager.Messages);
            Assert.Equal(new[] { "ILBO0001", "failed", "m", "", "5" }, message);
        }

        [Theory, MemberData(nameof(Screens))]
        public void RecordsNothingWithoutARequest(string screen)
        {
            Fill(Create(screen), "m", "ILBO0001", "failed");
        }
    }
}
