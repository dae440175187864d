// Does the host's part for the callouts: creates each one from its class name, puts the session
// manager into a real HTTP session, and drives one screen request through its steps, printing
// what each call returns.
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

namespace rntmodro_.Example
{
    public static class Program
    {
        /// <summary>
        /// Reads the arguments left to right and returns 2 on a usage error, otherwise 0.
        /// "--report" takes the next two arguments as code and text. "--no-session" runs without a
        /// session manager in the session. Anything else is a class name. Example:
        /// "rntmodro_.rntmodroent --report ILBO0009 down" gives one name, code "ILBO0009" and text
        /// "down".
        /// </summary>
        public static int Main(string[] args)
        {
            var names = new List<string>();
            string code = null, text = null;
            bool withSession = true;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--report")
                {
                    // "--report" needs two more arguments after it. With args of length 2 and i =
                    // 0, 0 + 2 >= 2, so "--report X" alone stops with the usage line. If
                    // "--report" appears twice, the later pair wins.
                    if (i + 2 >= args.Length)
                    {
                        Console.Error.WriteLine("usage: Example [CLASS ...] [--report CODE TEXT] [--no-session]");
                        return 2;
                    }
                    // The pre-increments move i past the two consumed values, so the loop does not
                    // also add them as class names.
                    code = args[++i];
                    text = args[++i];
                }
                else if (args[i] == "--no-session")
                    withSession = false;
                else
                    names.Add(args[i]);
            }
            // Only class names fill the list. Flags alone still run these three default classes.
            if (names.Count == 0)
                names.AddRange(new[] { "rntmodro_.rntmodroent", "rntmodro_.rntmodrotcd", "rntmodro_.rntmodroterms" });
            // Each class gets its own Run, which builds a fresh session manager and HTTP context.
            // Messages recorded for one class are therefore never printed under another.
            foreach (string name in names)
                Run(name, withSession, code, text);
            return 0;
        }

        /// <summary>
        /// Installs an HTTP context, loads and creates the callout, and views it through three
        /// interfaces. It then calls the hooks in host order: a Start hook, the screen method, then
        /// the End hook, with After and Before hooks in between. The error hooks follow, and
        /// finally the optional report. Nothing here catches exceptions, so one failing call ends
        /// the whole program.
        /// </summary>
        private static void Run(string className, bool withSession, string code, string text)
        {
            // A new manager is made even with --no-session. In that case it is never placed in the
            // session, and the report at the end reads this unused manager's list.
            var sessionManager = new SessionManager();
            // HttpContext.Current is static and replaced for every run. With --no-session the
            // session still exists but holds no "SessionManager" entry.
            HttpContext.Current = NewContext(withSession ? sessionManager : null);

            Console.WriteLine("== " + className);
            // With throwOnError true, an unknown class name throws TypeLoadException instead of
            // giving null. Assembly.Load throws if the "rntmodro" assembly cannot be found.
            Type type = Assembly.Load("rntmodro").GetType(className, true);
            // Activator.CreateInstance needs a public parameterless constructor on the class.
            object callout = Activator.CreateInstance(type);
            Console.WriteLine("new " + type.Name + "()");
            // One object is seen through three interfaces, so hooks and screen methods act on the
            // same instance. Each cast throws InvalidCastException if the class lacks that
            // interface.
            var ilbo = (IILBO)callout;
            var context = (IContext)callout;
            var hooks = (IIlboCallOut)callout;

            // items is one variable passed by ref to every hook that takes it. If a hook replaced
            // it, every later call would see the replacement.
            var items = new Dictionary<string, object>();
            // ref arguments must match the parameter type exactly, so the manager and context are
            // held in interface-typed locals. smContext starts as the callout itself.
            ISessionManager manager = sessionManager;
            IContext smContext = context;
            // This is the same Message instance whose list is read back after the report.
            IMessage message = manager.GetMessageObject();
            // The run supplies no screen launcher and no data broker; these hooks receive null.
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // These are sample request values. instance 1 is the data item instance passed to the
            // data item calls.
            string control = "btnSave", link = "", item = "txtName", value = "Acme", variable = "gvUser";
            string tab = "main", task = "save", service = "svcSave", contextName = "ctxMode", url;
            string eventName = "click", eventDetails = "";
            long instance = 1;
            object contextValue = "edit";
            bool serviceResult = true;
            var doc = new XmlDocument();
            // The screen XML carries the class's short name, and its tab "main" matches the tab
            // variable used by the screen data calls.
            doc.LoadXml("<screen name=\"" + type.Name + "\"><tab name=\"main\"><item name=\"txtName\">Acme</item></tab></screen>");
            XmlNode screen = doc.DocumentElement;
            // The callback does nothing. Task implements IAsyncResult, so a completed
            // Task.FromResult(true) serves as the result for the End hooks.
            AsyncCallback callback = ar => { };
            var state = new VWRequestState();
            IAsyncResult result = Task.FromResult(true);

            // Show prints what a call returns; Done marks calls that return nothing.
            Show("Constructor_Start", hooks.Constructor_Start(ref items));
            Show("Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref items));
            Show("Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref items));
            Show("Constructor_End", hooks.Constructor_End(ref items));
            hooks.InitializeControls_Start(ref items); Done("InitializeControls_Start");
            hooks.InitializeControls_End(ref items); Done("InitializeControls_End");
            hooks.AddViewInfo_Start(ref items); Done("AddViewInfo_Start");
            hooks.AddViewInfo_After_Context(ref items, ref manager, ref smContext); Done("AddViewInfo_After_Context");
            hooks.AddViewInfo_End(ref items, ref manager, ref smContext); Done("AddViewInfo_End");
            hooks.ResetControls_Start(ref items); Done("ResetControls_Start");
            // Each screen method is called between its own Start and End hooks, in the order the
            // host uses.
            ilbo.ResetControls(); Done("ResetControls");
            hooks.ResetControls_End(ref items); Done("ResetControls_End");
            Show("GetControl_Start", hooks.GetControl_Start(ref items, ref control));
            Show("GetControl", ilbo.GetControl(control));
            Show("GetControl_End", hooks.GetControl_End(ref items, ref control));
            Show("GetDataItem_Start", hooks.GetDataItem_Start(ref link, ref item, ref instance, ref items));
            Show("GetDataItem", ilbo.GetDataItem(link, item, instance));
            Show("GetDataItem_End", hooks.GetDataItem_End(ref link, ref item, ref instance, ref items));
            Show("GetDataItemInstances_Start", hooks.GetDataItemInstances_Start(ref link, ref item, ref items));
            Show("GetDataItemInstances", ilbo.GetDataItemInstances(link, item));
            Show("GetDataItemInstances_End", hooks.GetDataItemInstances_End(ref link, ref item, ref items));
            hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref items); Done("SetDataItem_Start");
            ilbo.SetDataItem(link, item, instance, value); Done("SetDataItem");
            hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref items); Done("SetDataItem_End");
            Show("GetVariable", ilbo.GetVariable(variable));
            // This overload of GetVariable takes the name and items by ref, unlike the screen's
            // GetVariable.
            Show("GetVariable(ref, ref items)", hooks.GetVariable(ref variable, ref items));
            Show("PreProcess1_Start", hooks.PreProcess1_Start(ref items));
            Show("PreProcess1", ilbo.PreProcess1());
            Show("PreProcess1_End", hooks.PreProcess1_End(ref items));
            Show("PreProcess2_Start", hooks.PreProcess2_Start(ref items));
            Show("PreProcess2", ilbo.PreProcess2());
            Show("PreProcess2_After_ExecuteService", hooks.PreProcess2_After_ExecuteService(ref items));
            Show("PreProcess2_End", hooks.PreProcess2_End(ref items));
            Show("PreProcess3_Start", hooks.PreProcess3_Start(ref items));
            Show("PreProcess3", ilbo.PreProcess3());
            Show("PreProcess3_After_ExecuteService", hooks.PreProcess3_After_ExecuteService(ref items));
            Show("PreProcess3_End", hooks.PreProcess3_End(ref items));
            // C# evaluates arguments left to right, so url is read only after the call has
            // assigned it through out. Each line therefore prints that call's own target URL.
            ShowTask("PerformTask_Start", hooks.PerformTask_Start(control, eventName, eventDetails, out url, ref items), url);
            ShowTask("PerformTask", ilbo.PerformTask(control, eventName, eventDetails, out url), url);
            ShowTask("PerformTask_After_Context", hooks.PerformTask_After_Context(control, eventName, eventDetails, out url, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker), url);
            ShowTask("PerformTask_Before_ExecuteService", hooks.PerformTask_Before_ExecuteService(control, eventName, eventDetails, out url, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker), url);
            // The service hooks sit between Before_ExecuteService and After_ExecuteService, where
            // the host would run the service.
            Show("ExecuteService_Start", hooks.ExecuteService_Start(ref service));
            Show("ExecuteService_End", hooks.ExecuteService_End(ref service));
            ShowTask("PerformTask_After_ExecuteService", hooks.PerformTask_After_ExecuteService(control, eventName, eventDetails, out url, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url);
            ShowTask("PerformTask_End", hooks.PerformTask_End(control, eventName, eventDetails, out url, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url);
            // The asynchronous path repeats the task steps as Begin hooks, the service's Begin/End
            // pair, then End hooks, all sharing one callback, state and result.
            Show("BeginPerformTask_Start", hooks.BeginPerformTask_Start(callback, state, ref items));
            Show("BeginPerformTask_After_Context", hooks.BeginPerformTask_After_Context(callback, state, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker));
            Show("BeginPerformTask_Before_ExecuteService", hooks.BeginPerformTask_Before_ExecuteService(callback, state, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker));
            Show("BeginExecuteService_Start", hooks.BeginExecuteService_Start(callback, state));
            Show("EndExecuteService_End", hooks.EndExecuteService_End(ref result));
            Show("BeginPerformTask_After_ExecuteService", hooks.BeginPerformTask_After_ExecuteService(callback, state, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Show("BeginPerformTask_End", hooks.BeginPerformTask_End(callback, state, ref items));
            Show("EndPerformTask_Start", hooks.EndPerformTask_Start(result));
            Show("EndPerformTask_After_Context", hooks.EndPerformTask_After_Context(result, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker));
            Show("EndPerformTask_After_ExecuteService", hooks.EndPerformTask_After_ExecuteService(result, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Show("EndPerformTask_End", hooks.EndPerformTask_End(result, ref items, ref smContext, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            // screen is passed by ref, so a hook that replaced the node would change what the
            // later screen and task data calls receive.
            hooks.UpdateScreenData_Start(ref tab, ref screen, ref items); Done("UpdateScreenData_Start");
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref screen, ref items); Done("UpdateScreenData_Inside_SelectCase_TabName");
            ilbo.UpdateScreenData(tab, screen); Done("UpdateScreenData");
            hooks.UpdateScreenData_End(ref tab, ref screen, ref items); Done("UpdateScreenData_End");
            hooks.GetScreenData_Start(ref tab, ref screen, ref items); Done("GetScreenData_Start");
            ilbo.GetScreenData(tab, screen); Done("GetScreenData");
            hooks.GetScreenData_End(ref tab, ref screen, ref items); Done("GetScreenData_End");
            hooks.GetTaskData_Start(ref tab, ref task, ref screen); Done("GetTaskData_Start");
            ilbo.GetTaskData(tab, task, screen); Done("GetTaskData");
            hooks.GetTaskData_End(ref tab, ref task, ref screen); Done("GetTaskData_End");
            hooks.SetContextValue_Start(ref contextName, ref contextValue, ref items); Done("SetContextValue_Start");
            // The context value is set here and read back three lines below through the same
            // callout.
            context.SetContextValue(contextName, contextValue); Done("SetContextValue");
            hooks.SetContextValue_End(ref contextName, ref contextValue, ref items); Done("SetContextValue_End");
            Show("GetContextValue_Start", hooks.GetContextValue_Start(ref contextName, ref items));
            Show("GetContextValue", context.GetContextValue(contextName));
            Show("GetContextValue_End", hooks.GetContextValue_End(ref contextName, ref items));
            Show("GetDisplayURL_Start", hooks.GetDisplayURL_Start(ref tab));
            Show("GetDisplayURL", ilbo.GetDisplayURL(tab));
            Show("GetDisplayURL_End", hooks.GetDisplayURL_End(ref tab));

            // After a failed step the host hands the failure to that step's error hook.
            var error = new Exception("sample failure");
            // The same exception variable goes by ref to every error hook, so a replacement made
            // by one hook reaches the following hooks.
            hooks.InitializeControls_ErrHdlr(ref items, ref error); Done("InitializeControls_ErrHdlr");
            hooks.ResetControls_ErrHdlr(ref items, ref error); Done("ResetControls_ErrHdlr");
            hooks.AddViewInfo_ErrHdlr(ref items, ref manager, ref smContext, ref error); Done("AddViewInfo_ErrHdlr");
            Show("GetControl_ErrHdlr", hooks.GetControl_ErrHdlr(ref items, ref control, ref error));
            Show("GetDataItem_ErrHdlr", hooks.GetDataItem_ErrHdlr(ref link, ref item, ref instance, ref items, ref error));
            Show("GetDataItemInstances_ErrHdlr", hooks.GetDataItemInstances_ErrHdlr(ref link, ref item, ref items, ref error));
            hooks.SetDataItem_ErrHdlr(ref link, ref item, ref instance, ref value, ref items, ref error); Done("SetDataItem_ErrHdlr");
            Show("PreProcess1_ErrHdlr", hooks.PreProcess1_ErrHdlr(ref items, ref error));
            Show("PreProcess2_ErrHdlr", hooks.PreProcess2_ErrHdlr(ref items, ref error));
            Show("PreProcess3_ErrHdlr", hooks.PreProcess3_ErrHdlr(ref items, ref error));
            ShowTask("PerformTask_ErrHdlr", hooks.PerformTask_ErrHdlr(control, eventName, eventDetails, out url, ref items, ref error), url);
            Show("BeginPerformTask_ErrHdlr", hooks.BeginPerformTask_ErrHdlr(callback, state, ref items, ref error));
            Show("EndPerformTask_ErrHdlr", hooks.EndPerformTask_ErrHdlr(result, ref items, ref error));
            Show("ExecuteService_ErrHdlr", hooks.ExecuteService_ErrHdlr(ref service, ref error));
            Show("BeginExecuteService_ErrHdlr", hooks.BeginExecuteService_ErrHdlr(callback, state, ref error));
            Show("EndExecuteService_ErrHdlr", hooks.EndExecuteService_ErrHdlr(ref result, ref error));
            hooks.UpdateScreenData_ErrHdlr(ref tab, ref screen, ref items, ref error); Done("UpdateScreenData_ErrHdlr");
            hooks.GetScreenData_ErrHdlr(ref tab, ref screen, ref items, ref error); Done("GetScreenData_ErrHdlr");
            hooks.GetTaskData_ErrHdlr(ref tab, ref task, ref screen, ref error); Done("GetTaskData_ErrHdlr");
            hooks.SetContextValue_ErrHdlr(ref contextName, ref contextValue, ref items, ref error); Done("SetContextValue_ErrHdlr");
            Show("GetContextValue_ErrHdlr", hooks.GetContextValue_ErrHdlr(ref contextName, ref items, ref error));
            Show("GetDisplayURL_ErrHdlr", hooks.GetDisplayURL_ErrHdlr(ref tab, ref error));

            // Without "--report" the run ends after the error hooks.
            if (code == null)
                return;
            // FillMessageObject is no interface member: the host reaches it through the callout's type.
            type.GetMethod("FillMessageObject").Invoke(callout, new object[] { type.Name + " : example --report", code, text });
            // The list is read from the local manager, not from the session. The cast to Message
            // holds because SessionManager hands out its own Message.
            var held = ((Message)sessionManager.GetMessageObject()).Messages;
            if (held.Count == 0)
                Console.WriteLine("no message recorded");
            // Values print in AddMessage's order: number, message, method, source, severity. An
            // example line is message: "ILBO0009", "service down", "screen : PerformTask()", "",
            // "5".
            foreach (string[] entry in held)
                Console.WriteLine("message: " + string.Join(", ", entry.Select(v => "\"" + v + "\"")));
        }

        /// <summary>
        /// Builds a minimal context: an empty file name, a localhost URL and an empty query string.
        /// The response writes to TextWriter.Null, so anything written to it is discarded.
        /// </summary>
        private static HttpContext NewContext(SessionManager manager)
        {
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            var values = new SessionStateItemCollection();
            // A null manager leaves the session collection empty.
            if (manager != null)
                values["SessionManager"] = manager;
            // Attaches an in-process session with id "example", a timeout of 20 (minutes), marked
            // new, using cookies and not read-only. The items read through the session are the
            // collection filled above.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("example", values, new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            return context;
        }

        private static void Show(string call, object result)
        {
            // null prints as null and strings are quoted, so an empty string shows as "". Other
            // values use ToString; for example, true prints as True.
            Console.WriteLine(call + " -> " + (result == null ? "null" : result is string ? "\"" + result + "\"" : result));
        }

        private static void ShowTask(string call, bool result, string targetURL)
        {
            // String concatenation treats a null url as empty, so a null URL and "" print the
            // same.
            Console.WriteLine(call + " -> " + result + ", sTargetURL = \"" + targetURL + "\"");
        }

        private static void Done(string call)
        {
            // This line is used for calls whose return type is void.
            Console.WriteLine(call + " -> returned");
        }
    }
}
