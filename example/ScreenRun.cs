// The screen runtime's part for one screen: it holds the screen's class as IILBO, IContext and
// IIlboCallOut, gives it a request whose ASP.NET session holds the runtime's session manager, and
// calls it at each stage of a job in the runtime's order, with its context items as a Dictionary.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace sdinvwinv_.Example
{
    /// <summary>What a screen answered at each stage of a job, in the order the stages ran.</summary>
    public class Answers : List<KeyValuePair<string, object>>
    {
        /// <summary>
        /// Lets a stage and its answer be added as two arguments. Collection initializers such as {
        /// "GetControl", null } in the tests call this overload.
        /// </summary>
        public void Add(string stage, object answer)
        {
            Add(new KeyValuePair<string, object>(stage, answer));
        }

        /// <summary>
        /// Joins the entries as Key=Value with ", " between them. Null shows as the word null, and
        /// strings are quoted so an empty string stays distinct from null. Other values print
        /// through their own ToString. Example: entries ("GetDataItem", ""), ("GetControl", null),
        /// ("PreProcess1", true) give GetDataItem="", GetControl=null, PreProcess1=True. Program's
        /// printed lines reach this through string concatenation.
        /// </summary>
        public override string ToString()
        {
            return string.Join(", ", this.Select(a => a.Key + "=" + (a.Value == null ? "null" : a.Value is string ? "\"" + a.Value + "\"" : a.Value)));
        }
    }

    /// <summary>
    /// Holds one screen object, seen through three interfaces. Every stage method works on the
    /// fields below, and most of them are passed by ref. A hook that assigns a new value to one of
    /// them changes the field, so every later call in this run sees the new value.
    /// </summary>
    public class ScreenRun
    {
        /// <summary>
        /// Never passed by ref, so it can stay readonly. It is the same object as callOut and
        /// context.
        /// </summary>
        readonly IILBO ilbo;
        readonly IIlboCallOut callOut;
        /// <summary>
        /// Not readonly because it is passed by ref to hooks, which C# does not allow for a
        /// readonly field outside a constructor. The same holds for the other non-readonly fields
        /// here.
        /// </summary>
        IContext context;
        /// <summary>
        /// Kept as the concrete type so ReportFailure can read its Messages list. sessionManager
        /// holds the same object through its interface, so it can be handed to hooks by ref.
        /// </summary>
        readonly SessionManager manager = new SessionManager();
        ISessionManager sessionManager;
        /// <summary>
        /// The manager's own MessageList, reached through its interface.
        /// </summary>
        IMessage messages;
        /// <summary>
        /// Launcher and broker start null and are only handed to hooks by ref. Any value they end
        /// up with comes from a hook.
        /// </summary>
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        /// <summary>
        /// The context items shared by every hook of every stage in this run. It starts empty and
        /// lives as long as the ScreenRun, so items left by Open are still there for ExchangeData
        /// and later stages.
        /// </summary>
        Dictionary<string, object> items = new Dictionary<string, object>();

        // The runtime's own input for each stage.
        string controlID = "btnSave", eventName = "click", eventDetails = "save the invoice", service = "sdinvsrsave";
        /// <summary>
        /// Passed by ref to the _Start hooks. If a hook reassigns one, the screen's own method gets
        /// the new value. For example, a GetControl_Start that changes controlID changes what
        /// GetControl receives.
        /// </summary>
        string linkID = "lnkInvoice", dataItem = "invoice_no", value = "INV-001", variable = "ouinstance";
        string contextName = "ILBOCode", tab = "main", task = "saveinvoice";
        /// <summary>
        /// The data item instance used by both GetDataItem and SetDataItem.
        /// </summary>
        long instance = 1;
        /// <summary>
        /// Set under contextName by ExchangeData just before GetContextValue reads that name back.
        /// </summary>
        object contextValue = "sdinvwinv";
        /// <summary>
        /// Set in the constructor to the &lt;screen&gt; root element. The screen-data and task-data
        /// steps all receive this one node.
        /// </summary>
        XmlNode screenInfo;
        /// <summary>
        /// Starts true and goes by ref to the after-service and end hooks. A hook that sets it
        /// false changes what every later hook receives.
        /// </summary>
        bool serviceResult = true;
        /// <summary>
        /// A callback that does nothing. It is only handed to the Begin hooks and is never invoked
        /// here.
        /// </summary>
        readonly AsyncCallback callback = result => { };
        readonly VWRequestState requestState = new VWRequestState();
        /// <summary>
        /// Task implements IAsyncResult, so the completed task gives End hooks a result whose
        /// IsCompleted is already true. It is not readonly because EndExecuteService_End takes it
        /// by ref.
        /// </summary>
        IAsyncResult asyncResult = Task.CompletedTask;

        /// <summary>
        /// The casts throw InvalidCastException if the object lacks any of the three interfaces. A
        /// null screen passes all three casts, and later stage calls would then fail with
        /// NullReferenceException. Program checks for null before building a run.
        /// </summary>
        public ScreenRun(object screen)
        {
            ilbo = (IILBO)screen;
            context = (IContext)screen;
            callOut = (IIlboCallOut)screen;
            sessionManager = manager;
            messages = manager.GetMessageObject();
            // Runs before any stage, so a screen that looks up HttpContext.Current finds this
            // run's manager. Each new ScreenRun replaces the current request with its own.
            OpenRequest(manager);
            var document = new XmlDocument();
            // The root carries tab="main", matching the tab field passed alongside it.
            document.LoadXml("<screen tab=\"main\"><control id=\"btnSave\"/></screen>");
            screenInfo = document.DocumentElement;
        }

        /// <summary>Makes the current request, whose ASP.NET session holds the session manager.</summary>
        public static void OpenRequest(SessionManager manager)
        {
            // The request has an empty file name and query string. The response writes into a
            // StringWriter that nothing reads.
            var request = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Attaches an in-process session with a fresh GUID as its id and a 20-minute timeout.
            // The container is marked as a new session and not read-only, so the next line can
            // store into it.
            SessionStateUtility.AddHttpSessionStateToContext(request, new HttpSessionStateContainer(Guid.NewGuid().ToString(),
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Stored under the key "SessionManager", where the screen classes are expected to look
            // it up.
            request.Session["SessionManager"] = manager;
            // Published only after the session is attached and filled, so anything reading
            // HttpContext.Current sees a complete request.
            HttpContext.Current = request;
        }

        /// <summary>Opens the screen.</summary>
        public Answers Open()
        {
            // Follows the runtime's opening order: hooks around AddViewInfo, InitializeControls
            // and ResetControls. Of these steps, only ResetControls calls the screen's own method
            // between its hooks. Void hooks return nothing, so only the four bool hooks are
            // recorded.
            var answers = new Answers();
            answers.Add("Constructor_Start", callOut.Constructor_Start(ref items));
            callOut.AddViewInfo_Start(ref items);
            // These hooks get sessionManager and context by ref. If one replaces context, the
            // ResetControls call below runs on the replacement.
            callOut.AddViewInfo_After_Context(ref items, ref sessionManager, ref context);
            callOut.AddViewInfo_End(ref items, ref sessionManager, ref context);
            answers.Add("Constructor_After_AddViewInfo", callOut.Constructor_After_AddViewInfo(ref items));
            callOut.InitializeControls_Start(ref items);
            callOut.InitializeControls_End(ref items);
            answers.Add("Constructor_After_InitializeControls", callOut.Constructor_After_InitializeControls(ref items));
            callOut.ResetControls_Start(ref items);
            context.ResetControls();
            callOut.ResetControls_End(ref items);
            answers.Add("Constructor_End", callOut.Constructor_End(ref items));
            return answers;
        }

        /// <summary>Exchanges the screen's data.</summary>
        public Answers ExchangeData()
        {
            // Each data step is a Start hook, then the screen's own method, then an End hook, all
            // with the same ref inputs. Setter, screen-data and task-data steps return nothing and
            // leave no entry. The result is 17 entries, the count the tests check.
            var answers = new Answers();
            answers.Add("GetControl_Start", callOut.GetControl_Start(ref items, ref controlID));
            answers.Add("GetControl", ilbo.GetControl(controlID));
            answers.Add("GetControl_End", callOut.GetControl_End(ref items, ref controlID));
            answers.Add("GetDataItemInstances_Start", callOut.GetDataItemInstances_Start(ref linkID, ref dataItem, ref items));
            answers.Add("GetDataItemInstances", context.GetDataItemInstances(linkID, dataItem));
            answers.Add("GetDataItemInstances_End", callOut.GetDataItemInstances_End(ref linkID, ref dataItem, ref items));
            answers.Add("GetDataItem_Start", callOut.GetDataItem_Start(ref linkID, ref dataItem, ref instance, ref items));
            answers.Add("GetDataItem", ilbo.GetDataItem(linkID, dataItem, instance));
            answers.Add("GetDataItem_End", callOut.GetDataItem_End(ref linkID, ref dataItem, ref instance, ref items));
            // SetDataItem runs after GetDataItem, so the value read above is the one from before
            // this run's write.
            callOut.SetDataItem_Start(ref linkID, ref dataItem, ref instance, ref value, ref items);
            ilbo.SetDataItem(linkID, dataItem, instance, value);
            callOut.SetDataItem_End(ref linkID, ref dataItem, ref instance, ref value, ref items);
            // GetVariable has a single hook and no Start/End pair. Its answer is filed as
            // "GetVariable hook" so it can be told apart from the screen's own GetVariable.
            answers.Add("GetVariable hook", callOut.GetVariable(ref variable, ref items));
            answers.Add("GetVariable", ilbo.GetVariable(variable));
            // The set step runs before the get step so that GetContextValue reads the name just
            // written.
            callOut.SetContextValue_Start(ref contextName, ref contextValue, ref items);
            context.SetContextValue(contextName, contextValue);
            callOut.SetContextValue_End(ref contextName, ref contextValue, ref items);
            answers.Add("GetContextValue_Start", callOut.GetContextValue_Start(ref contextName, ref items));
            answers.Add("GetContextValue", context.GetContextValue(contextName));
            answers.Add("GetContextValue_End", callOut.GetContextValue_End(ref contextName, ref items));
            callOut.GetScreenData_Start(ref tab, ref screenInfo, ref items);
            context.GetScreenData(tab, screenInfo);
            callOut.GetScreenData_End(ref tab, ref screenInfo, ref items);
            callOut.UpdateScreenData_Start(ref tab, ref screenInfo, ref items);
            // UpdateScreenData gets an extra hook between its Start hook and the screen's method.
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screenInfo, ref items);
            ilbo.UpdateScreenData(tab, screenInfo);
            callOut.UpdateScreenData_End(ref tab, ref screenInfo, ref items);
            // Unlike the other data hooks, the GetTaskData hooks receive no context items.
            callOut.GetTaskData_Start(ref tab, ref task, ref screenInfo);
            context.GetTaskData(tab, task, screenInfo);
            callOut.GetTaskData_End(ref tab, ref task, ref screenInfo);
            answers.Add("GetDisplayURL_Start", callOut.GetDisplayURL_Start(ref tab));
            answers.Add("GetDisplayURL", context.GetDisplayURL(tab));
            answers.Add("GetDisplayURL_End", callOut.GetDisplayURL_End(ref tab));
            return answers;
        }

        /// <summary>Runs a task.</summary>
        public Answers RunTask()
        {
            // targetURL is an out argument of every PerformTask hook and of the screen's
            // PerformTask, so each call must assign it. Only the value left by the last call,
            // ilbo.PerformTask, is recorded, as "target URL".
            string targetURL;
            var answers = new Answers();
            // Runs PreProcess1 to PreProcess3, each with its Start hook, the context's own method
            // and its later hooks. The _After_ExecuteService hooks follow the context's method
            // directly, with no separate service call between them.
            answers.Add("PreProcess1_Start", callOut.PreProcess1_Start(ref items));
            answers.Add("PreProcess1", context.PreProcess1());
            answers.Add("PreProcess1_End", callOut.PreProcess1_End(ref items));
            answers.Add("PreProcess2_Start", callOut.PreProcess2_Start(ref items));
            answers.Add("PreProcess2", context.PreProcess2());
            answers.Add("PreProcess2_After_ExecuteService", callOut.PreProcess2_After_ExecuteService(ref items));
            answers.Add("PreProcess2_End", callOut.PreProcess2_End(ref items));
            answers.Add("PreProcess3_Start", callOut.PreProcess3_Start(ref items));
            answers.Add("PreProcess3", context.PreProcess3());
            answers.Add("PreProcess3_After_ExecuteService", callOut.PreProcess3_After_ExecuteService(ref items));
            answers.Add("PreProcess3_End", callOut.PreProcess3_End(ref items));
            // All PerformTask hooks run before the screen's own PerformTask on the last answer
            // line, not around it. From _After_Context on, they also get context, sessionManager,
            // messages, launcher and broker by ref.
            answers.Add("PerformTask_Start", callOut.PerformTask_Start(controlID, eventName, eventDetails, out targetURL, ref items));
            answers.Add("PerformTask_After_Context", callOut.PerformTask_After_Context(controlID, eventName, eventDetails, out targetURL, ref items,
                ref context, ref sessionManager, ref messages, ref launcher, ref broker));
            answers.Add("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(controlID, eventName, eventDetails, out targetURL, ref items,
                ref context, ref sessionManager, ref messages, ref launcher, ref broker));
            // Nothing runs between ExecuteService_Start and ExecuteService_End. Both receive
            // service by ref, so a rename by the first reaches the second.
            answers.Add("ExecuteService_Start", callOut.ExecuteService_Start(ref service));
            answers.Add("ExecuteService_End", callOut.ExecuteService_End(ref service));
            // serviceResult is passed by ref here and to PerformTask_End. If this hook clears it,
            // the end hook sees false.
            answers.Add("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(controlID, eventName, eventDetails, out targetURL, ref items,
                ref context, ref sessionManager, ref messages, ref launcher, ref broker, ref serviceResult));
            answers.Add("PerformTask_End", callOut.PerformTask_End(controlID, eventName, eventDetails, out targetURL, ref items,
                ref context, ref sessionManager, ref messages, ref launcher, ref broker, ref serviceResult));
            answers.Add("PerformTask", ilbo.PerformTask(controlID, eventName, eventDetails, out targetURL));
            answers.Add("target URL", targetURL);
            return answers;
        }

        /// <summary>Runs the task asynchronously.</summary>
        public Answers RunTaskAsynchronously()
        {
            // Calls only the Begin and End hooks, in the runtime's order; no method of the
            // screen's own runs. All eleven answers are bools.
            var answers = new Answers();
            answers.Add("BeginPerformTask_Start", callOut.BeginPerformTask_Start(callback, requestState, ref items));
            answers.Add("BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(callback, requestState, ref items,
                ref context, ref sessionManager, ref messages, ref launcher, ref broker));
            answers.Add("BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(callback, requestState, ref items,
                ref context, ref sessionManager, ref messages, ref launcher, ref broker));
            answers.Add("BeginExecuteService_Start", callOut.BeginExecuteService_Start(callback, requestState));
            answers.Add("BeginPerformTask_After_ExecuteService", callOut.BeginPerformTask_After_ExecuteService(callback, requestState, ref items,
                ref context, ref sessionManager, ref messages, ref launcher, ref broker, ref serviceResult));
            answers.Add("BeginPerformTask_End", callOut.BeginPerformTask_End(callback, requestState, ref items));
            // EndExecuteService_End gets asyncResult by ref. If it replaces the result, the two
            // hooks after it receive the new one.
            answers.Add("EndPerformTask_Start", callOut.EndPerformTask_Start(asyncResult));
            answers.Add("EndPerformTask_After_Context", callOut.EndPerformTask_After_Context(asyncResult, ref items,
                ref context, ref sessionManager, ref messages, ref launcher, ref broker));
            answers.Add("EndExecuteService_End", callOut.EndExecuteService_End(ref asyncResult));
            answers.Add("EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(asyncResult, ref items,
                ref context, ref sessionManager, ref messages, ref launcher, ref broker, ref serviceResult));
            answers.Add("EndPerformTask_End", callOut.EndPerformTask_End(asyncResult, ref items,
                ref context, ref sessionManager, ref messages, ref launcher, ref broker, ref serviceResult));
            return answers;
        }

        /// <summary>Hands each failed stage's exception to its handler.</summary>
        public Answers FailStages()
        {
            // One exception object goes to every handler, by ref, and nothing is thrown. A handler
            // that replaces it hands its replacement to every handler after it. Void handlers
            // leave no entry, so 14 answers are recorded.
            string targetURL;
            Exception failure = new InvalidOperationException("the stage failed");
            var answers = new Answers();
            callOut.InitializeControls_ErrHdlr(ref items, ref failure);
            callOut.ResetControls_ErrHdlr(ref items, ref failure);
            callOut.AddViewInfo_ErrHdlr(ref items, ref sessionManager, ref context, ref failure);
            answers.Add("GetControl_ErrHdlr", callOut.GetControl_ErrHdlr(ref items, ref controlID, ref failure));
            answers.Add("GetDataItem_ErrHdlr", callOut.GetDataItem_ErrHdlr(ref linkID, ref dataItem, ref instance, ref items, ref failure));
            answers.Add("GetDataItemInstances_ErrHdlr", callOut.GetDataItemInstances_ErrHdlr(ref linkID, ref dataItem, ref items, ref failure));
            callOut.SetDataItem_ErrHdlr(ref linkID, ref dataItem, ref instance, ref value, ref items, ref failure);
            callOut.UpdateScreenData_ErrHdlr(ref tab, ref screenInfo, ref items, ref failure);
            answers.Add("PreProcess1_ErrHdlr", callOut.PreProcess1_ErrHdlr(ref items, ref failure));
            answers.Add("PreProcess2_ErrHdlr", callOut.PreProcess2_ErrHdlr(ref items, ref failure));
            answers.Add("PreProcess3_ErrHdlr", callOut.PreProcess3_ErrHdlr(ref items, ref failure));
            answers.Add("GetContextValue_ErrHdlr", callOut.GetContextValue_ErrHdlr(ref contextName, ref items, ref failure));
            callOut.SetContextValue_ErrHdlr(ref contextName, ref contextValue, ref items, ref failure);
            callOut.GetScreenData_ErrHdlr(ref tab, ref screenInfo, ref items, ref failure);
            callOut.GetTaskData_ErrHdlr(ref tab, ref task, ref screenInfo, ref failure);
            answers.Add("GetDisplayURL_ErrHdlr", callOut.GetDisplayURL_ErrHdlr(ref tab, ref failure));
            // The handler must assign targetURL as an out argument, but that value is not
            // recorded.
            answers.Add("PerformTask_ErrHdlr", callOut.PerformTask_ErrHdlr(controlID, eventName, eventDetails, out targetURL, ref items, ref failure));
            answers.Add("ExecuteService_ErrHdlr", callOut.ExecuteService_ErrHdlr(ref service, ref failure));
            answers.Add("BeginPerformTask_ErrHdlr", callOut.BeginPerformTask_ErrHdlr(callback, requestState, ref items, ref failure));
            answers.Add("EndPerformTask_ErrHdlr", callOut.EndPerformTask_ErrHdlr(asyncResult, ref items, ref failure));
            answers.Add("BeginExecuteService_ErrHdlr", callOut.BeginExecuteService_ErrHdlr(callback, requestState, ref failure));
            answers.Add("EndExecuteService_ErrHdlr", callOut.EndExecuteService_ErrHdlr(ref asyncResult, ref failure));
            return answers;
        }

        /// <summary>Reports a failure to the user; answers the messages the session's list now holds.</summary>
        public string ReportFailure(string method, string code, string text)
        {
            // The answer is read from this run's manager, the one placed in the request's session
            // by the constructor. Messages build up across repeated calls on the same run, and an
            // empty list gives "". Each message is printed as its five values in AddMessage order:
            // code, text, method, extra, level. The tests expect ("m", "ILBO0001", "failed") to
            // give (ILBO0001, failed, m, , 5).
            callOut.FillMessageObject(method, code, text);
            return string.Join(", ", manager.Messages.Select(m => "(" + string.Join(", ", m) + ")"));
        }
    }
}
