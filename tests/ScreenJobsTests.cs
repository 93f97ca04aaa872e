/*
 * Runs each of nine screen classes, created by name, through ScreenRun's stages and checks the
 * answers recorded at each stage. Boolean stages must list exactly the expected stage names in
 * order, each answered true; other stages must match expected values entry by entry. Every
 * ScreenRun replaces HttpContext.Current, and Dispose clears it after each test. The last two
 * tests call FillMessageObject directly: with a request open it must add one message to the
 * session's manager, and without a request it must not throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Core;
using sdinvwinv_.Example;
using Xunit;

namespace sdinvwinv_.Tests
{
    // What each screen does, with the screen's class created by its name and called at each stage
    // as the runtime calls it (the example's ScreenRun).
    public class ScreenJobsTests : IDisposable
    {
        /// <summary>
        /// Every theory runs once for each of these names.
        /// </summary>
        public static readonly TheoryData<string> Screens = new TheoryData<string>
        {
            "sdinvwexpmain", "sdinvwexpsupinfo", "sdinvwexpvcal", "sdinvwexpvpst", "sdinvwitmsupinfo",
            "sdinvwitmvcal", "sdinvwitmvpst", "sdinvwpyinfo", "sdinvwpysch",
        };

        /// <summary>
        /// xUnit creates and disposes an instance of this class for each test case. Clearing the
        /// request here keeps one test's session manager from reaching the next.
        /// </summary>
        public void Dispose()
        {
            HttpContext.Current = null;
        }

        /// <summary>
        /// CreateScreen gives null for an unknown name. The casts in ScreenRun let null through, so
        /// such a test would fail at its first stage call.
        /// </summary>
        static ScreenRun Run(string screen)
        {
            return new ScreenRun(Program.CreateScreen(screen));
        }

        /// <summary>
        /// Checks the stage names for an exact, ordered match first, then requires every answer to
        /// be the boolean true. A false or a null answer fails the test.
        /// </summary>
        static void AllTrue(IEnumerable<KeyValuePair<string, object>> answers, params string[] stages)
        {
            Assert.Equal(stages, answers.Select(a => a.Key));
            Assert.All(answers, a => Assert.Equal(true, a.Value));
        }

        [Theory, MemberData(nameof(Screens))]
        public void OpeningTheScreenGoesOn(string screen)
        {
            // Void hooks leave no entry, so only the four bool hooks are expected.
            AllTrue(Run(screen).Open(),
                "Constructor_Start", "Constructor_After_AddViewInfo", "Constructor_After_InitializeControls", "Constructor_End");
        }

        [Theory, MemberData(nameof(Screens))]
        public void DataExchangeAnswersTheClassesOwnValues(string screen)
        {
            // The expectation is built as an Answers, so its entries come from the same
            // two-argument Add and are compared in order.
            Assert.Equal(new Answers
            {
                { "GetControl_Start", null }, { "GetControl", null }, { "GetControl_End", null },
                { "GetDataItemInstances_Start", 1L }, { "GetDataItemInstances", 1L }, { "GetDataItemInstances_End", 1L },
                { "GetDataItem_Start", "" }, { "GetDataItem", "" }, { "GetDataItem_End", "" },
                { "GetVariable hook", null }, { "GetVariable", null },
                { "GetContextValue_Start", null }, { "GetContextValue", true }, { "GetContextValue_End", null },
                { "GetDisplayURL_Start", "" }, { "GetDisplayURL", "" }, { "GetDisplayURL_End", "" },
            }, Run(screen).ExchangeData());
        }

        [Theory, MemberData(nameof(Screens))]
        public void ATaskGoesOnAndStaysOnTheScreen(string screen)
        {
            var answers = Run(screen).RunTask();
            // The last entry is the target URL. Every entry before it is a bool and is checked by
            // AllTrue.
            Assert.Equal(new KeyValuePair<string, object>("target URL", ""), answers.Last());
            AllTrue(answers.Take(answers.Count - 1),
                "PreProcess1_Start", "PreProcess1", "PreProcess1_End",
                "PreProcess2_Start", "PreProcess2", "PreProcess2_After_ExecuteService", "PreProcess2_End",
                "PreProcess3_Start", "PreProcess3", "PreProcess3_After_ExecuteService", "PreProcess3_End",
                "PerformTask_Start", "PerformTask_After_Context", "PerformTask_Before_ExecuteService", "ExecuteService_Start",
                "ExecuteService_End", "PerformTask_After_ExecuteService", "PerformTask_End", "PerformTask");
        }

        [Theory, MemberData(nameof(Screens))]
        public void AnAsynchronousTaskGoesOn(string screen)
        {
            AllTrue(Run(screen).RunTaskAsynchronously(),
                "BeginPerformTask_Start", "BeginPerformTask_After_Context", "BeginPerformTask_Before_ExecuteService",
                "BeginExecuteService_Start", "BeginPerformTask_After_ExecuteService", "BeginPerformTask_End",
                "EndPerformTask_Start", "EndPerformTask_After_Context", "EndExecuteService_End",
                "EndPerformTask_After_ExecuteService", "EndPerformTask_End");
        }

        [Theory, MemberData(nameof(Screens))]
        public void AFailedStagesHandlerAnswersTheClassesOwnValue(string screen)
        {
            // Void handlers leave no entry, so these 14 are the whole expected list.
            Assert.Equal(new Answers
            {
                { "GetControl_ErrHdlr", null }, { "GetDataItem_ErrHdlr", "" }, { "GetDataItemInstances_ErrHdlr", 1L },
                { "PreProcess1_ErrHdlr", true }, { "PreProcess2_ErrHdlr", true }, { "PreProcess3_ErrHdlr", true },
                { "GetContextValue_ErrHdlr", null }, { "GetDisplayURL_ErrHdlr", "" }, { "PerformTask_ErrHdlr", true },
                { "ExecuteService_ErrHdlr", true }, { "BeginPerformTask_ErrHdlr", true }, { "EndPerformTask_ErrHdlr", true },
                { "BeginExecuteService_ErrHdlr", true }, { "EndExecuteService_ErrHdlr", true },
            }, Run(screen).FailStages());
        }

        [Theory, MemberData(nameof(Screens))]
        public void AReportedFailureLandsInTheSessionManagersList(string screen)
        {
            // The screen is created before OpenRequest runs. The test therefore expects the
            // manager to be found when FillMessageObject is called, not when the screen is
            // constructed.
            var manager = new SessionManager();
            var callOut = (IIlboCallOut)Program.CreateScreen(screen);
            ScreenRun.OpenRequest(manager);

            callOut.FillMessageObject("m", "ILBO0001", "failed");

            // Assert.Single fails unless exactly one message was added. Its values are in
            // AddMessage order: code, text, method, extra, level.
            Assert.Equal(new[] { "ILBO0001", "failed", "m", "", "5" }, Assert.Single(manager.Messages));
        }

        /// <summary>
        /// No request is opened, and Dispose has cleared any earlier one, so HttpContext.Current is
        /// null. The test passes as long as the call does not throw.
        /// </summary>
        [Theory, MemberData(nameof(Screens))]
        public void WithoutARequestNothingIsRecordedAndNothingThrows(string screen)
        {
            ((IIlboCallOut)Program.CreateScreen(screen)).FillMessageObject("m", "ILBO0001", "failed");
        }
    }
}
