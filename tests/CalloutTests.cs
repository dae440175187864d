/*
 * Runs each of the three callout classes, created by name from the "rntmodro" assembly, through
 * every hook and screen method, asserting the results the host depends on. Hooks must return true
 * to let a step go on. Lookups must give null, "" or 1. ref arguments such as items, the session
 * manager, the context, the screen node and the exception must come back as they were given. Most
 * hooks are called with both a Dictionary and a Hashtable, reaching both overloads. The last two
 * tests set up an HTTP session and check that FillMessageObject records into the session's
 * SessionManager list, or drops the message without throwing when no suitable entry is there.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace rntmodro_.Tests
{
    // One class, so that the tests that set HttpContext.Current never run side by side.
    public class CalloutTests
    {
        /// <summary>
        /// This is the MemberData source: every theory runs once for each of the three class names.
        /// </summary>
        public static IEnumerable<object[]> Classes = new[]
        {
            new object[] { "rntmodro_.rntmodroent" },
            new object[] { "rntmodro_.rntmodrotcd" },
            new object[] { "rntmodro_.rntmodroterms" },
        };

        /// <summary>
        /// xUnit creates a new instance of the test class for each test case, so every case starts
        /// with its own collections holding one "screen" entry. The hooks therefore receive items
        /// that are not empty.
        /// </summary>
        private readonly Dictionary<string, object> dict = new Dictionary<string, object> { { "screen", "main" } };
        /// <summary>
        /// table is passed by ref straight from the field, which is allowed because it is not
        /// readonly.
        /// </summary>
        private Hashtable table = new Hashtable { { "screen", "main" } };
        /// <summary>
        /// error is passed by ref straight from the field, so the assertions see any exception a
        /// hook puts in its place.
        /// </summary>
        private Exception error = new Exception("sample failure");

        // The host creates the callout from its class name in the callout assembly.
        private static object Create(string className)
        {
            // throwOnError true turns a mistyped class name into a TypeLoadException that fails
            // the test.
            return Activator.CreateInstance(Assembly.Load("rntmodro").GetType(className, true));
        }

        /// <summary>
        /// Every construction hook must return true for both item types, and the dictionary must
        /// not be swapped.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void ConstructionHooksLetConstructionGoOn(string className)
        {
            var hooks = (IIlboCallOut)Create(className);
            // A readonly field cannot be passed by ref outside a constructor, so the dictionary
            // goes through the local d.
            var d = dict;
            Assert.True(hooks.Constructor_Start(ref d));
            Assert.True(hooks.Constructor_Start(ref table));
            Assert.True(hooks.Constructor_After_AddViewInfo(ref d));
            Assert.True(hooks.Constructor_After_AddViewInfo(ref table));
            Assert.True(hooks.Constructor_After_InitializeControls(ref d));
            Assert.True(hooks.Constructor_After_InitializeControls(ref table));
            Assert.True(hooks.Constructor_End(ref d));
            Assert.True(hooks.Constructor_End(ref table));
            // Assert.Same checks reference identity, so this fails if any hook assigned a
            // different dictionary to d.
            Assert.Same(dict, d);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ControlInitialisationAndResetLeaveTheFailureAsGiven(string className)
        {
            object callout = Create(className);
            var hooks = (IIlboCallOut)callout;
            var d = dict;
            // given keeps the original exception. Because error is passed by ref, Assert.Same
            // below catches any hook that replaced it, even with an exception carrying the same
            // text.
            Exception given = error;
            hooks.InitializeControls_Start(ref d);
            hooks.InitializeControls_Start(ref table);
            hooks.InitializeControls_End(ref d);
            hooks.InitializeControls_End(ref table);
            hooks.ResetControls_Start(ref d);
            hooks.ResetControls_Start(ref table);
            ((IILBO)callout).ResetControls();
            hooks.ResetControls_End(ref d);
            hooks.ResetControls_End(ref table);
            hooks.InitializeControls_ErrHdlr(ref d, ref error);
            hooks.InitializeControls_ErrHdlr(ref table, ref error);
            hooks.ResetControls_ErrHdlr(ref d, ref error);
            hooks.ResetControls_ErrHdlr(ref table, ref error);
            Assert.Same(given, error);
            Assert.Equal("sample failure", error.Message);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ViewInfoHooksLeaveSessionManagerAndContextAsGiven(string className)
        {
            var hooks = (IIlboCallOut)Create(className);
            var d = dict;
            // manager is passed by ref while givenManager keeps the original, so the identity
            // check can detect a swap.
            ISessionManager givenManager = new SessionManager(), manager = givenManager;
            // A second instance of the same class serves as the IContext under test, separate from
            // the hooks object.
            IContext givenContext = (IContext)Create(className), context = givenContext;
            hooks.AddViewInfo_Start(ref d);
            hooks.AddViewInfo_Start(ref table);
            hooks.AddViewInfo_After_Context(ref d, ref manager, ref context);
            hooks.AddViewInfo_After_Context(ref table, ref manager, ref context);
            hooks.AddViewInfo_End(ref d, ref manager, ref context);
            hooks.AddViewInfo_End(ref table, ref manager, ref context);
            hooks.AddViewInfo_ErrHdlr(ref d, ref manager, ref context, ref error);
            hooks.AddViewInfo_ErrHdlr(ref table, ref manager, ref context, ref error);
            Assert.Same(givenManager, manager);
            Assert.Same(givenContext, context);
        }

        [Theory, MemberData(nameof(Classes))]
        public void ControlLookupGivesNoControl(string className)
        {
            object callout = Create(className);
            var hooks = (IIlboCallOut)callout;
            var d = dict;
            string id = "btnSave";
            // The screen method and every control hook must give null for a control id.
            Assert.Null(((IILBO)callout).GetControl(id));
            Assert.Null(hooks.GetControl_Start(ref d, ref id));
            Assert.Null(hooks.GetControl_Start(ref table, ref id));
            Assert.Null(hooks.GetControl_End(ref d, ref id));
            Assert.Null(hooks.GetControl_End(ref table, ref id));
            Assert.Null(hooks.GetControl_ErrHdlr(ref d, ref id, ref error));
            Assert.Null(hooks.GetControl_ErrHdlr(ref table, ref id, ref error));
        }

        [Theory, MemberData(nameof(Classes))]
        public void DataItemsReadEmptyCountOneAndStoreNothing(string className)
        {
            object callout = Create(className);
            var ilbo = (IILBO)callout;
            var hooks = (IIlboCallOut)callout;
            var d = dict;
            string link = "", name = "txtName", value = "Acme";
            long instance = 1;
            // The value is set before anything is read. The reads below then show that "Acme" was
            // not kept: the data item still reads "".
            ilbo.SetDataItem(link, name, instance, value);
            hooks.SetDataItem_Start(ref link, ref name, ref instance, ref value, ref d);
            hooks.SetDataItem_Start(ref link, ref name, ref instance, ref value, ref table);
            hooks.SetDataItem_End(ref link, ref name, ref instance, ref value, ref d);
            hooks.SetDataItem_End(ref link, ref name, ref instance, ref value, ref table);
            hooks.SetDataItem_ErrHdlr(ref link, ref name, ref instance, ref value, ref d, ref error);
            hooks.SetDataItem_ErrHdlr(ref link, ref name, ref instance, ref value, ref table, ref error);
            // value went by ref through six hooks and must still be "Acme".
            Assert.Equal("Acme", value);
            Assert.Equal("", ilbo.GetDataItem(link, name, instance));
            Assert.Equal("", hooks.GetDataItem_Start(ref link, ref name, ref instance, ref d));
            Assert.Equal("", hooks.GetDataItem_Start(ref link, ref name, ref instance, ref table));
            Assert.Equal("", hooks.GetDataItem_End(ref link, ref name, ref instance, ref d));
            Assert.Equal("", hooks.GetDataItem_End(ref link, ref name, ref instance, ref table));
            Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref link, ref name, ref instance, ref d, ref error));
            Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref link, ref name, ref instance, ref table, ref error));
            // The instance count is 1 for the screen method and every hook, although nothing was
            // stored.
            Assert.Equal(1, ilbo.GetDataItemInstances(link, name));
            Assert.Equal(1, hooks.GetDataItemInstances_Start(ref link, ref name, ref d));
            Assert.Equal(1, hooks.GetDataItemInstances_Start(ref link, ref name, ref table));
            Assert.Equal(1, hooks.GetDataItemInstances_End(ref link, ref name, ref d));
            Assert.Equal(1, hooks.GetDataItemInstances_End(ref link, ref name, ref table));
            Assert.Equal(1, hooks.GetDataItemInstances_ErrHdlr(ref link, ref name, ref d, ref error));
            Assert.Equal(1, hooks.GetDataItemInstances_ErrHdlr(ref link, ref name, ref table, ref error));
        }

        [Theory, MemberData(nameof(Classes))]
        public void GlobalVariablesAreNotSupplied(string className)
        {
            object callout = Create(className);
            var hooks = (IIlboCallOut)callout;
            var d = dict;
            string variable = "gvUser";
            // Neither the screen method nor either hook overload gives a global variable.
            Assert.Null(((IILBO)callout).GetVariable(variable));
            Assert.Null(hooks.GetVariable(ref variable, ref d));
            Assert.Null(hooks.GetVariable(ref variable, ref table));
        }

        [Theory, MemberData(nameof(Classes))]
        public void SynchronousTaskSucceedsWithNoRedirect(string className)
        {
            object callout = Create(className);
            var hooks = (IIlboCallOut)callout;
            var d = dict;
            IContext context = (IContext)callout;
            ISessionManager manager = new SessionManager();
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            // serviceResult starts false and goes by ref to four hooks. The final assertion shows
            // none of them set it.
            bool serviceResult = false;
            string url;
            // target must equal "" exactly; a null URL fails Assert.Equal.
            Action<bool, string> check = (ok, target) =>
            {
                Assert.True(ok);
                Assert.Equal("", target);
            };
            // url is reassigned by every call through out, and it is read as check's second
            // argument only after that call has returned.
            check(((IILBO)callout).PerformTask("btnSave", "click", "", out url), url);
            check(hooks.PerformTask_Start("btnSave", "click", "", out url, ref d), url);
            check(hooks.PerformTask_Start("btnSave", "click", "", out url, ref table), url);
            check(hooks.PerformTask_After_Context("btnSave", "click", "", out url, ref d, ref context, ref manager, ref message, ref launcher, ref broker), url);
            check(hooks.PerformTask_After_Context("btnSave", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker), url);
            check(hooks.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref d, ref context, ref manager, ref message, ref launcher, ref broker), url);
            check(hooks.PerformTask_Before_ExecuteService("btnSave", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker), url);
            check(hooks.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref d, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url);
            check(hooks.PerformTask_After_ExecuteService("btnSave", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url);
            check(hooks.PerformTask_End("btnSave", "click", "", out url, ref d, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url);
            check(hooks.PerformTask_End("btnSave", "click", "", out url, ref table, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult), url);
            check(hooks.PerformTask_ErrHdlr("btnSave", "click", "", out url, ref d, ref error), url);
            check(hooks.PerformTask_ErrHdlr("btnSave", "click", "", out url, ref table, ref error), url);
            Assert.False(serviceResult);
        }

        /// <summary>
        /// Only the Dictionary overload is used here; every Begin, End and service hook must return
        /// true.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void AsynchronousTaskAndServiceHooksLetProcessingGoOn(string className)
        {
            object callout = Create(className);
            var hooks = (IIlboCallOut)callout;
            var d = dict;
            IContext context = (IContext)callout;
            ISessionManager manager = new SessionManager();
            IMessage message = manager.GetMessageObject();
            IScreenObjectLauncher launcher = null;
            IDataBroker broker = null;
            bool serviceResult = false;
            AsyncCallback callback = ar => { };
            var state = new VWRequestState();
            // A completed Task.FromResult(true) is passed as the IAsyncResult the End hooks
            // receive.
            IAsyncResult result = Task.FromResult(true);
            Assert.True(hooks.BeginPerformTask_Start(callback, state, ref d));
            Assert.True(hooks.BeginPerformTask_After_Context(callback, state, ref d, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(hooks.BeginPerformTask_Before_ExecuteService(callback, state, ref d, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(hooks.BeginPerformTask_After_ExecuteService(callback, state, ref d, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(hooks.BeginPerformTask_End(callback, state, ref d));
            Assert.True(hooks.BeginPerformTask_ErrHdlr(callback, state, ref d, ref error));
            Assert.True(hooks.EndPerformTask_Start(result));
            Assert.True(hooks.EndPerformTask_After_Context(result, ref d, ref context, ref manager, ref message, ref launcher, ref broker));
            Assert.True(hooks.EndPerformTask_After_ExecuteService(result, ref d, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(hooks.EndPerformTask_End(result, ref d, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult));
            Assert.True(hooks.EndPerformTask_ErrHdlr(result, ref d, ref error));
            Assert.True(hooks.BeginExecuteService_Start(callback, state));
            Assert.True(hooks.BeginExecuteService_ErrHdlr(callback, state, ref error));
            Assert.True(hooks.EndExecuteService_End(ref result));
            Assert.True(hooks.EndExecuteService_ErrHdlr(ref result, ref error));
        }

        [Theory, MemberData(nameof(Classes))]
        public void ScreenAndTaskDataLeaveTheScreenNodeAsGiven(string className)
        {
            object callout = Create(className);
            var ilbo = (IILBO)callout;
            var hooks = (IIlboCallOut)callout;
            var d = dict;
            var doc = new XmlDocument();
            doc.LoadXml("<screen><tab name=\"main\"><item name=\"txtName\">Acme</item></tab></screen>");
            // node travels by ref while given and the OuterXml snapshot stay fixed. The final
            // checks therefore catch both a replaced node and a changed one.
            XmlNode given = doc.DocumentElement, node = given;
            string xml = given.OuterXml, tab = "main", task = "save";
            hooks.UpdateScreenData_Start(ref tab, ref node, ref d);
            hooks.UpdateScreenData_Start(ref tab, ref node, ref table);
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref d);
            hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref table);
            ilbo.UpdateScreenData(tab, node);
            hooks.UpdateScreenData_End(ref tab, ref node, ref d);
            hooks.UpdateScreenData_End(ref tab, ref node, ref table);
            hooks.UpdateScreenData_ErrHdlr(ref tab, ref node, ref d, ref error);
            hooks.UpdateScreenData_ErrHdlr(ref tab, ref node, ref table, ref error);
            hooks.GetScreenData_Start(ref tab, ref node, ref d);
            hooks.GetScreenData_Start(ref tab, ref node, ref table);
            ilbo.GetScreenData(tab, node);
            hooks.GetScreenData_End(ref tab, ref node, ref d);
            hooks.GetScreenData_End(ref tab, ref node, ref table);
            hooks.GetScreenData_ErrHdlr(ref tab, ref node, ref d, ref error);
            hooks.GetScreenData_ErrHdlr(ref tab, ref node, ref table, ref error);
            // The task data hooks take no items, so each is called once.
            hooks.GetTaskData_Start(ref tab, ref task, ref node);
            ilbo.GetTaskData(tab, task, node);
            hooks.GetTaskData_End(ref tab, ref task, ref node);
            hooks.GetTaskData_ErrHdlr(ref tab, ref task, ref node, ref error);
            Assert.Same(given, node);
            Assert.Equal(xml, node.OuterXml);
        }

        [Theory, MemberData(nameof(Classes))]
        public void PreProcessingLetsProcessingGoOn(string className)
        {
            object callout = Create(className);
            var ilbo = (IILBO)callout;
            var hooks = (IIlboCallOut)callout;
            var d = dict;
            // All three pre-processing steps on the screen must report that processing continues.
            Assert.True(ilbo.PreProcess1());
            Assert.True(ilbo.PreProcess2());
            Assert.True(ilbo.PreProcess3());
            Assert.True(hooks.PreProcess1_Start(ref d));
            Assert.True(hooks.PreProcess1_Start(ref table));
            Assert.True(hooks.PreProcess1_End(ref d));
            Assert.True(hooks.PreProcess1_End(ref table));
            Assert.True(hooks.PreProcess1_ErrHdlr(ref d, ref error));
            Assert.True(hooks.PreProcess1_ErrHdlr(ref table, ref error));
            Assert.True(hooks.PreProcess2_Start(ref d));
            Assert.True(hooks.PreProcess2_Start(ref table));
            Assert.True(hooks.PreProcess2_After_ExecuteService(ref d));
            Assert.True(hooks.PreProcess2_After_ExecuteService(ref table));
            Assert.True(hooks.PreProcess2_End(ref d));
            Assert.True(hooks.PreProcess2_End(ref table));
            Assert.True(hooks.PreProcess2_ErrHdlr(ref d, ref error));
            Assert.True(hooks.PreProcess2_ErrHdlr(ref table, ref error));
            Assert.True(hooks.PreProcess3_Start(ref d));
            Assert.True(hooks.PreProcess3_Start(ref table));
            Assert.True(hooks.PreProcess3_After_ExecuteService(ref d));
            Assert.True(hooks.PreProcess3_After_ExecuteService(ref table));
            Assert.True(hooks.PreProcess3_End(ref d));
            Assert.True(hooks.PreProcess3_End(ref table));
            Assert.True(hooks.PreProcess3_ErrHdlr(ref d, ref error));
            Assert.True(hooks.PreProcess3_ErrHdlr(ref table, ref error));
        }

        [Theory, MemberData(nameof(Classes))]
        public void ContextValuesReadTrueFromTheScreenAndNullFromTheHooks(string className)
        {
            object callout = Create(className);
            var context = (IContext)callout;
            var hooks = (IIlboCallOut)callout;
            var d = dict;
            string name = "ctxMode";
            object value = "edit";
            // The same name and value go by ref through the set hooks and to SetContextValue
            // between them.
            hooks.SetContextValue_Start(ref name, ref value, ref d);
            hooks.SetContextValue_Start(ref name, ref value, ref table);
            context.SetContextValue(name, value);
            hooks.SetContextValue_End(ref name, ref value, ref d);
            hooks.SetContextValue_End(ref name, ref value, ref table);
            hooks.SetContextValue_ErrHdlr(ref name, ref value, ref d, ref error);
            hooks.SetContextValue_ErrHdlr(ref name, ref value, ref table, ref error);
            // After "edit" is set, the screen's GetContextValue is expected to return the boolean
            // true, while the three get hooks return null for both item types.
            Assert.Equal(true, context.GetContextValue(name));
            Assert.Null(hooks.GetContextValue_Start(ref name, ref d));
            Assert.Null(hooks.GetContextValue_Start(ref name, ref table));
            Assert.Null(hooks.GetContextValue_End(ref name, ref d));
            Assert.Null(hooks.GetContextValue_End(ref name, ref table));
            Assert.Null(hooks.GetContextValue_ErrHdlr(ref name, ref d, ref error));
            Assert.Null(hooks.GetContextValue_ErrHdlr(ref name, ref table, ref error));
        }

        [Theory, MemberData(nameof(Classes))]
        public void DisplayUrlIsEmpty(string className)
        {
            object callout = Create(className);
            var hooks = (IIlboCallOut)callout;
            string tab = "main";
            // The screen and all display URL hooks must give an empty string, not null.
            Assert.Equal("", ((IILBO)callout).GetDisplayURL(tab));
            Assert.Equal("", hooks.GetDisplayURL_Start(ref tab));
            Assert.Equal("", hooks.GetDisplayURL_End(ref tab));
            Assert.Equal("", hooks.GetDisplayURL_ErrHdlr(ref tab, ref error));
        }

        [Theory, MemberData(nameof(Classes))]
        public void ServiceExecutionHooksLetTheServiceRun(string className)
        {
            var hooks = (IIlboCallOut)Create(className);
            string service = "svcSave";
            // All three service hooks must return true.
            Assert.True(hooks.ExecuteService_Start(ref service));
            Assert.True(hooks.ExecuteService_End(ref service));
            Assert.True(hooks.ExecuteService_ErrHdlr(ref service, ref error));
        }

        // The host keeps its session manager in the HTTP session under "SessionManager".
        private static void UseSession(object entry)
        {
            // This builds the same minimal context as the example program, with its response
            // discarded.
            var context = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            var values = new SessionStateItemCollection();
            // A null entry leaves the session with no items at all, which the missing-manager case
            // checks afterwards.
            if (entry != null)
                values["SessionManager"] = entry;
            // The session has id "test", a timeout of 20 (minutes), is new, uses cookies, is
            // in-process and not read-only.
            SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("test", values, new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            // Setting HttpContext.Current is the step that makes the session visible through the
            // static context.
            HttpContext.Current = context;
        }

        // FillMessageObject is no interface member: it is reached through the callout's own type.
        private static void Report(object callout, string method, string code, string text)
        {
            // Arguments are passed in the order method, code, text. If the method threw, Invoke
            // would wrap that in TargetInvocationException.
            callout.GetType().GetMethod("FillMessageObject").Invoke(callout, new object[] { method, code, text });
        }

        /// <summary>
        /// The expected record holds code, text, method, an empty source and severity "5", in
        /// AddMessage's order. Assert.Single fails on zero records and on more than one.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void FailureIsReportedToTheSessionMessageList(string className)
        {
            var manager = new SessionManager();
            UseSession(manager);
            Report(Create(className), "screen : PerformTask()", "ILBO0009", "service down");
            var message = Assert.Single(((Message)manager.GetMessageObject()).Messages);
            Assert.Equal(new[] { "ILBO0009", "service down", "screen : PerformTask()", "", "5" }, message);
        }

        /// <summary>
        /// Three cases must each end without an exception: no HTTP context at all, a session
        /// without the key, and the key holding a Message instead of a SessionManager.
        /// Record.Exception returns null when nothing was thrown.
        /// </summary>
        [Theory, MemberData(nameof(Classes))]
        public void ReportingWithNoSessionManagerIsDroppedWithoutThrowing(string className)
        {
            object callout = Create(className);
            // The context is cleared after the callout is created, so only the report runs without
            // one.
            HttpContext.Current = null;
            Assert.Null(Record.Exception(() => Report(callout, "screen : PerformTask()", "ILBO0009", "no context")));
            UseSession(null);
            Assert.Null(Record.Exception(() => Report(callout, "screen : PerformTask()", "ILBO0009", "no entry")));
            // The session is still empty, so the call added no entry of its own.
            Assert.Empty(HttpContext.Current.Session);
            var other = new Message();
            UseSession(other);
            Assert.Null(Record.Exception(() => Report(callout, "screen : PerformTask()", "ILBO0009", "wrong type")));
            // The wrongly typed entry's own list stays empty, so the message was not written into
            // it either.
            Assert.Empty(other.Messages);
        }
    }
}
