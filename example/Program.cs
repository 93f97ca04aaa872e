// Does the screen runtime's part: loads each named screen's class by its name, gives it a request
// with an ASP.NET session that holds the runtime's session manager, and runs the screen's jobs.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;

namespace sdinvwinv_.Example
{
    public static class Program
    {
        static readonly Assembly Screens = Assembly.Load("sdinvwinv");

        public static int Main(string[] args)
        {
            string[] names = args.Length > 0 ? args : Screens.GetExportedTypes()
                .Where(t => t.Namespace == "sdinvwinv_").Select(t => t.Name).OrderBy(n => n, StringComparer.Ordinal).ToArray();
            int exitCode = 0;
            foreach (string name in names)
            {
                object screen = CreateScreen(name);
                if (screen == null)
                {
                    Console.WriteLine(name + ": no such screen");
                    exitCode = 1;
                    continue;
                }
                Run(name, screen);
            }
            return exitCode;
        }

        /// <summary>Creates a screen's class by its name, as the runtime does; null when there is none.</summary>
        public static object CreateScreen(string name)
        {
            Type type = Screens.GetType("sdinvwinv_." + name);
            return type == null ? null : Activator.CreateInstance(type);
        }

        /// <summary>Makes the current request, whose ASP.NET session holds the session manager.</summary>
        public static void OpenRequest(SessionManager manager)
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer(Guid.NewGuid().ToString(),
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            context.Session["SessionManager"] = manager;
            HttpContext.Current = context;
        }

        static string Show(string hook, object answer)
        {
            return hook + "=" + (answer == null ? "null" : answer is string ? "\"" + answer + "\"" : answer);
        }

        static void Print(string name, int job, params string[] answers)
        {
            Console.WriteLine(name + " job " + job + ": " + string.Join(", ", answers));
        }

        static void Run(string name, object screen)
        {
            var ilbo = (IILBO)screen;
            var context = (IContext)screen;
            var callOut = (IIlboCallOut)screen;
            var manager = new SessionManager();
            OpenRequest(manager);
            var items = new Dictionary<string, object>();
            ISessionManager sessionManager = manager;
            IContext screenContext = context;
            IMessage messages = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;

            // 1. Open the screen.
            bool start = callOut.Constructor_Start(ref items);
            callOut.AddViewInfo_Start(ref items);
            callOut.AddViewInfo_After_Context(ref items, ref sessionManager, ref screenContext);
            callOut.AddViewInfo_End(ref items, ref sessionManager, ref screenContext);
            bool afterAddViewInfo = callOut.Constructor_After_AddViewInfo(ref items);
            callOut.InitializeControls_Start(ref items);
            callOut.InitializeControls_End(ref items);
            bool afterInitializeControls = callOut.Constructor_After_InitializeControls(ref items);
            callOut.ResetControls_Start(ref items);
            context.ResetControls();
            callOut.ResetControls_End(ref items);
            Print(name, 1, Show("Constructor_Start", start), Show("Constructor_After_AddViewInfo", afterAddViewInfo),
                Show("Constructor_After_InitializeControls", afterInitializeControls), Show("Constructor_End", callOut.Constructor_End(ref items)));

            // 2. Exchange the screen's data.
            string controlID = "btnSave", linkID = "lnkInvoice", dataItem = "invoice_no", value = "INV-001";
            string variable = "ouinstance", contextName = "ILBOCode", tab = "main", task = "saveinvoice";
            long instance = 1;
            object contextValue = "sdinvwinv";
            var document = new XmlDocument();
            document.LoadXml("<screen tab=\"main\"><control id=\"btnSave\"/></screen>");
            XmlNode screenInfo = document.DocumentElement;
            var data = new List<string>();
            data.Add(Show("GetControl_Start", callOut.GetControl_Start(ref items, ref controlID)));
            data.Add(Show("GetControl", ilbo.GetControl(controlID)));
            data.Add(Show("GetControl_End", callOut.GetControl_End(ref items, ref controlID)));
            data.Add(Show("GetDataItemInstances_Start", callOut.GetDataItemInstances_Start(ref linkID, ref dataItem, ref items)));
            data.Add(Show("GetDataItemInstances", context.GetDataItemInstances(linkID, dataItem)));
            data.Add(Show("GetDataItemInstances_End", callOut.GetDataItemInstances_End(ref linkID, ref dataItem, ref items)));
            data.Add(Show("GetDataItem_Start", callOut.GetDataItem_Start(ref linkID, ref dataItem, ref instance, ref items)));
            data.Add(Show("GetDataItem", ilbo.GetDataItem(linkID, dataItem, instance)));
            data.Add(Show("GetDataItem_End", callOut.GetDataItem_End(ref linkID, ref dataItem, ref instance, ref items)));
            callOut.SetDataItem_Start(ref linkID, ref dataItem, ref instance, ref value, ref items);
            ilbo.SetDataItem(linkID, dataItem, instance, value);
            callOut.SetDataItem_End(ref linkID, ref dataItem, ref instance, ref value, ref items);
            data.Add(Show("GetVariable hook", callOut.GetVariable(ref variable, ref items)));
            data.Add(Show("GetVariable", ilbo.GetVariable(variable)));
            callOut.SetContextValue_Start(ref contextName, ref contextValue, ref items);
            context.SetContextValue(contextName, contextValue);
            callOut.SetContextValue_End(ref contextName, ref contextValue, ref items);
            data.Add(Show("GetContextValue_Start", callOut.GetContextValue_Start(ref contextName, ref items)));
            data.Add(Show("GetContextValue", context.GetContextValue(contextName)));
            data.Add(Show("GetContextValue_End", callOut.GetContextValue_End(ref contextName, ref items)));
            callOut.GetScreenData_Start(ref tab, ref screenInfo, ref items);
            context.GetScreenData(tab, screenInfo);
            callOut.GetScreenData_End(ref tab, ref screenInfo, ref items);
            callOut.UpdateScreenData_Start(ref tab, ref screenInfo, ref items);
            callOut.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screenInfo, ref items);
            ilbo.UpdateScreenData(tab, screenInfo);
            callOut.UpdateScreenData_End(ref tab, ref screenInfo, ref items);
            callOut.GetTaskData_Start(ref tab, ref task, ref screenInfo);
            context.GetTaskData(tab, task, screenInfo);
            callOut.GetTaskData_End(ref tab, ref task, ref screenInfo);
            data.Add(Show("GetDisplayURL_Start", callOut.GetDisplayURL_Start(ref tab)));
            data.Add(Show("GetDisplayURL", context.GetDisplayURL(tab)));
            data.Add(Show("GetDisplayURL_End", callOut.GetDisplayURL_End(ref tab)));
            Print(name, 2, data.ToArray());

            // 3. Run a task.
            string eventName = "click", eventDetails = "save the invoice", service = "sdinvsrsave", targetURL;
            bool serviceResult = true;
            var run = new List<string>();
            run.Add(Show("PreProcess1_Start", callOut.PreProcess1_Start(ref items)));
            run.Add(Show("PreProcess1", context.PreProcess1()));
            run.Add(Show("PreProcess1_End", callOut.PreProcess1_End(ref items)));
            run.Add(Show("PreProcess2_Start", callOut.PreProcess2_Start(ref items)));
            run.Add(Show("PreProcess2", context.PreProcess2()));
            run.Add(Show("PreProcess2_After_ExecuteService", callOut.PreProcess2_After_ExecuteService(ref items)));
            run.Add(Show("PreProcess2_End", callOut.PreProcess2_End(ref items)));
            run.Add(Show("PreProcess3_Start", callOut.PreProcess3_Start(ref items)));
            run.Add(Show("PreProcess3", context.PreProcess3()));
            run.Add(Show("PreProcess3_After_ExecuteService", callOut.PreProcess3_After_ExecuteService(ref items)));
            run.Add(Show("PreProcess3_End", callOut.PreProcess3_End(ref items)));
            run.Add(Show("PerformTask_Start", callOut.PerformTask_Start(controlID, eventName, eventDetails, out targetURL, ref items)));
            run.Add(Show("PerformTask_After_Context", callOut.PerformTask_After_Context(controlID, eventName, eventDetails, out targetURL, ref items,
                ref screenContext, ref sessionManager, ref messages, ref launcher, ref broker)));
            run.Add(Show("PerformTask_Before_ExecuteService", callOut.PerformTask_Before_ExecuteService(controlID, eventName, eventDetails, out targetURL, ref items,
                ref screenContext, ref sessionManager, ref messages, ref launcher, ref broker)));
            run.Add(Show("ExecuteService_Start", callOut.ExecuteService_Start(ref service)));
            run.Add(Show("ExecuteService_End", callOut.ExecuteService_End(ref service)));
            run.Add(Show("PerformTask_After_ExecuteService", callOut.PerformTask_After_ExecuteService(controlID, eventName, eventDetails, out targetURL, ref items,
                ref screenContext, ref sessionManager, ref messages, ref launcher, ref broker, ref serviceResult)));
            run.Add(Show("PerformTask_End", callOut.PerformTask_End(controlID, eventName, eventDetails, out targetURL, ref items,
                ref screenContext, ref sessionManager, ref messages, ref launcher, ref broker, ref serviceResult)));
            run.Add(Show("PerformTask", ilbo.PerformTask(controlID, eventName, eventDetails, out targetURL)));
            run.Add(Show("target URL", targetURL));
            Print(name, 3, run.ToArray());

            // 4. Run the task asynchronously.
            AsyncCallback callback = result => { };
            var requestState = new VWRequestState();
            IAsyncResult asyncResult = Task.CompletedTask;
            Print(name, 4,
                Show("BeginPerformTask_Start", callOut.BeginPerformTask_Start(callback, requestState, ref items)),
                Show("BeginPerformTask_After_Context", callOut.BeginPerformTask_After_Context(callback, requestState, ref items,
                    ref screenContext, ref sessionManager, ref messages, ref launcher, ref broker)),
                Show("BeginPerformTask_Before_ExecuteService", callOut.BeginPerformTask_Before_ExecuteService(callback, requestState, ref items,
                    ref screenContext, ref sessionManager, ref messages, ref launcher, ref broker)),
                Show("BeginExecuteService_Start", callOut.BeginExecuteService_Start(callback, requestState)),
                Show("BeginPerformTask_After_ExecuteService", callOut.BeginPerformTask_After_ExecuteService(callback, requestState, ref items,
                    ref screenContext, ref sessionManager, ref messages, ref launcher, ref broker, ref serviceResult)),
                Show("BeginPerformTask_End", callOut.BeginPerformTask_End(callback, requestState, ref items)),
                Show("EndPerformTask_Start", callOut.EndPerformTask_Start(asyncResult)),
                Show("EndPerformTask_After_Context", callOut.EndPerformTask_After_Context(asyncResult, ref items,
                    ref screenContext, ref sessionManager, ref messages, ref launcher, ref broker)),
                Show("EndExecuteService_End", callOut.EndExecuteService_End(ref asyncResult)),
                Show("EndPerformTask_After_ExecuteService", callOut.EndPerformTask_After_ExecuteService(asyncResult, ref items,
                    ref screenContext, ref sessionManager, ref messages, ref launcher, ref broker, ref serviceResult)),
                Show("EndPerformTask_End", callOut.EndPerformTask_End(asyncResult, ref items,
                    ref screenContext, ref sessionManager, ref messages, ref launcher, ref broker, ref serviceResult)));

            // 5. Hand a failed stage's exception to its handler.
            Exception failure = new InvalidOperationException("the stage failed");
            callOut.InitializeControls_ErrHdlr(ref items, ref failure);
            callOut.ResetControls_ErrHdlr(ref items, ref failure);
            callOut.AddViewInfo_ErrHdlr(ref items, ref sessionManager, ref screenContext, ref failure);
            callOut.SetDataItem_ErrHdlr(ref linkID, ref dataItem, ref instance, ref value, ref items, ref failure);
            callOut.UpdateScreenData_ErrHdlr(ref tab, ref screenInfo, ref items, ref failure);
            callOut.SetContextValue_ErrHdlr(ref contextName, ref contextValue, ref items, ref failure);
            callOut.GetScreenData_ErrHdlr(ref tab, ref screenInfo, ref items, ref failure);
            callOut.GetTaskData_ErrHdlr(ref tab, ref task, ref screenInfo, ref failure);
            Print(name, 5,
                Show("GetControl_ErrHdlr", callOut.GetControl_ErrHdlr(ref items, ref controlID, ref failure)),
                Show("GetDataItem_ErrHdlr", callOut.GetDataItem_ErrHdlr(ref linkID, ref dataItem, ref instance, ref items, ref failure)),
                Show("GetDataItemInstances_ErrHdlr", callOut.GetDataItemInstances_ErrHdlr(ref linkID, ref dataItem, ref items, ref failure)),
                Show("PreProcess1_ErrHdlr", callOut.PreProcess1_ErrHdlr(ref items, ref failure)),
                Show("PreProcess2_ErrHdlr", callOut.PreProcess2_ErrHdlr(ref items, ref failure)),
                Show("PreProcess3_ErrHdlr", callOut.PreProcess3_ErrHdlr(ref items, ref failure)),
                Show("GetContextValue_ErrHdlr", callOut.GetContextValue_ErrHdlr(ref contextName, ref items, ref failure)),
                Show("GetDisplayURL_ErrHdlr", callOut.GetDisplayURL_ErrHdlr(ref tab, ref failure)),
                Show("PerformTask_ErrHdlr", callOut.PerformTask_ErrHdlr(controlID, eventName, eventDetails, out targetURL, ref items, ref failure)),
                Show("ExecuteService_ErrHdlr", callOut.ExecuteService_ErrHdlr(ref service, ref failure)),
                Show("BeginPerformTask_ErrHdlr", callOut.BeginPerformTask_ErrHdlr(callback, requestState, ref items, ref failure)),
                Show("EndPerformTask_ErrHdlr", callOut.EndPerformTask_ErrHdlr(asyncResult, ref items, ref failure)),
                Show("BeginExecuteService_ErrHdlr", callOut.BeginExecuteService_ErrHdlr(callback, requestState, ref failure)),
                Show("EndExecuteService_ErrHdlr", callOut.EndExecuteService_ErrHdlr(ref asyncResult, ref failure)));

            // 6. Report a failure to the user.
            callOut.FillMessageObject(name + " : PerformTask", "ILBO0009", failure.Message);
            Print(name, 6, manager.Messages.Select(m => "(" + string.Join(", ", m) + ")").ToArray());
        }
    }
}
