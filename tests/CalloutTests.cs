/*
 * These are xUnit theories, each run once for every class name in Classes. xUnit creates a fresh
 * instance of the test class for each run, so the fields start anew every time. Create installs a
 * new HttpContext and session holding manager, and it caches the manager's message object. It must
 * therefore run before any use of message. Together the tests pin that the hooks called return
 * true, that the getters give null, "", 1 or true, and that the dictionary and the XML stay
 * unchanged. They also pin that FillMessageObject writes only to the list of the manager held in
 * the current session.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Norvano.VW.RT.State;
using Norvano.VW.RT.Web.Core;
using Plf.Norvano.WebCallout.Interface;
using Xunit;

// Each job of the four callout classes, created by name and called through the runtime's
// interfaces, with a request session that holds a SessionManager, as the example does.
public class CalloutTests
{
    public static readonly TheoryData<string> Classes = new TheoryData<string>
    {
        "scaddscmain", "conmodconinouttrms", "conmodcontrmsexe", "scmodscusrdefd"
    };

    /// <summary>
    /// The entry PageNumber = 1 is there so Construction can show the hooks neither add, remove nor
    /// change entries.
    /// </summary>
    private Dictionary<string, object> items = new Dictionary<string, object> { { "PageNumber", 1 } };
    /// <summary>
    /// This is for the Hashtable overloads of the constructor hooks, which are called only in
    /// Construction.
    /// </summary>
    private Hashtable table = new Hashtable();
    private ISessionManager manager = new SessionManager();
    /// <summary>
    /// message is set in Create. The launcher and the broker stay null in every test.
    /// </summary>
    private IMessage message;
    private IScreenObjectLauncher launcher;
    private IDataBroker broker;

    private object Create(string className)
    {
        HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
        SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("test",
            new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        HttpContext.Current.Session["SessionManager"] = manager;
        message = manager.GetMessageObject();
        // If GetType finds no class of that name it gives null, and Activator.CreateInstance then
        // throws ArgumentNullException.
        return Activator.CreateInstance(Assembly.Load("scaddsc").GetType("scaddsc_." + className));
    }

    [Theory, MemberData(nameof(Classes))]
    public void Construction(string className)
    {
        var context = (IContext)Create(className);
        // before keeps the original reference. Assert.Same below fails if any hook replaced the
        // dictionary through ref.
        var before = items;
        // Every call runs while the array is built, before any assertion. Assert.All then fails if
        // any of the eight results is false.
        Assert.All(new[]
        {
            context.Constructor_Start(ref items), context.Constructor_Start(ref table),
            context.Constructor_After_AddViewInfo(ref items), context.Constructor_After_AddViewInfo(ref table),
            context.Constructor_After_InitializeControls(ref items), context.Constructor_After_InitializeControls(ref table),
            context.Constructor_End(ref items), context.Constructor_End(ref table)
        }, Assert.True);
        context.AddViewInfo_Start(ref items);
        context.AddViewInfo_After_Context(ref items, ref manager, ref context);
        context.AddViewInfo_End(ref items, ref manager, ref context);
        context.InitializeControls_Start(ref items);
        context.InitializeControls_End(ref items);
        Assert.Same(before, items);
        // Equality here compares the entries, so the dictionary must still hold exactly PageNumber
        // = 1.
        Assert.Equal(new Dictionary<string, object> { { "PageNumber", 1 } }, items);
    }

    [Theory, MemberData(nameof(Classes))]
    public void Controls(string className)
    {
        object callout = Create(className);
        string controlId = "acSddsc.btnledger";
        Assert.Null(((IILBO)callout).GetControl(controlId));
        Assert.Null(((IContext)callout).GetControl_Start(ref items, ref controlId));
        Assert.Null(((IContext)callout).GetControl_End(ref items, ref controlId));
    }

    [Theory, MemberData(nameof(Classes))]
    public void DataItems(string className)
    {
        var ilbo = (IILBO)Create(className);
        // The value "42" is not read back: GetDataItem gives the empty string, and the instance
        // count is 1.
        ilbo.SetDataItem("", "acSddsc.gx_lineid", 1, "42");
        Assert.Equal("", ilbo.GetDataItem("", "acSddsc.gx_lineid", 1));
        Assert.Equal(1, ilbo.GetDataItemInstances("", "acSddsc.gx_lineid"));
    }

    [Theory, MemberData(nameof(Classes))]
    public void ScreenAndTaskData(string className)
    {
        var ilbo = (IILBO)Create(className);
        var document = new XmlDocument();
        document.LoadXml("<screen><dataitem name=\"acSddsc.gx_lineid\">42</dataitem></screen>");
        // This snapshot is compared at the end, so the test fails if any of the three calls
        // changes the document's XML.
        string xml = document.OuterXml;
        ilbo.GetScreenData("", document.DocumentElement);
        ilbo.UpdateScreenData("", document.DocumentElement);
        ilbo.GetTaskData("", "OnClick", document.DocumentElement);
        Assert.Equal(xml, document.OuterXml);
    }

    [Theory, MemberData(nameof(Classes))]
    public void Task(string className)
    {
        object callout = Create(className);
        var context = (IContext)callout;
        // service is a separate variable because ExecuteService_Start and ExecuteService_End take
        // it by ref.
        string url, service = "OnClick";
        bool serviceResult = true;
        Assert.True(((IILBO)callout).PerformTask("acSddsc.btnledger", "OnClick", "", out url));
        // PerformTask must return true and set the target URL to the empty string.
        Assert.Equal("", url);
        Assert.All(new[]
        {
            context.PerformTask_Start("acSddsc.btnledger", "OnClick", "", out url, ref items),
            context.PerformTask_After_Context("acSddsc.btnledger", "OnClick", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker),
            context.PerformTask_Before_ExecuteService("acSddsc.btnledger", "OnClick", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker),
            context.ExecuteService_Start(ref service),
            context.ExecuteService_End(ref service),
            context.PerformTask_After_ExecuteService("acSddsc.btnledger", "OnClick", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
            context.PerformTask_End("acSddsc.btnledger", "OnClick", "", out url, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult)
        }, Assert.True);
    }

    [Theory, MemberData(nameof(Classes))]
    public void AsynchronousTask(string className)
    {
        object callout = Create(className);
        var callOut = (IIlboCallOut)callout;
        var context = (IContext)callout;
        AsyncCallback callback = delegate { };
        var state = new VWRequestState();
        IAsyncResult result = System.Threading.Tasks.Task.FromResult(true);
        bool serviceResult = true;
        // The error handlers get this exception and must still return true.
        Exception error = new Exception("service failed");
        Assert.All(new[]
        {
            callOut.BeginPerformTask_Start(callback, state, ref items),
            callOut.BeginPerformTask_After_Context(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker),
            callOut.BeginPerformTask_Before_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker),
            callOut.BeginExecuteService_Start(callback, state),
            callOut.BeginExecuteService_ErrHdlr(callback, state, ref error),
            callOut.BeginPerformTask_After_ExecuteService(callback, state, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
            callOut.BeginPerformTask_End(callback, state, ref items),
            callOut.BeginPerformTask_ErrHdlr(callback, state, ref items, ref error),
            callOut.EndPerformTask_Start(result),
            callOut.EndPerformTask_After_Context(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker),
            callOut.EndExecuteService_End(ref result),
            callOut.EndExecuteService_ErrHdlr(ref result, ref error),
            callOut.EndPerformTask_After_ExecuteService(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
            callOut.EndPerformTask_End(result, ref items, ref context, ref manager, ref message, ref launcher, ref broker, ref serviceResult),
            callOut.EndPerformTask_ErrHdlr(result, ref items, ref error)
        }, Assert.True);
    }

    [Theory, MemberData(nameof(Classes))]
    public void PreProcessing(string className)
    {
        object callout = Create(className);
        var ilbo = (IILBO)callout;
        var context = (IContext)callout;
        // Each stage is called as Start, then the IILBO method, then End, and all nine calls must
        // return true.
        Assert.All(new[]
        {
            context.PreProcess1_Start(ref items), ilbo.PreProcess1(), context.PreProcess1_End(ref items),
            context.PreProcess2_Start(ref items), ilbo.PreProcess2(), context.PreProcess2_End(ref items),
            context.PreProcess3_Start(ref items), ilbo.PreProcess3(), context.PreProcess3_End(ref items)
        }, Assert.True);
    }

    [Theory, MemberData(nameof(Classes))]
    public void ContextValues(string className)
    {
        object callout = Create(className);
        var ilbo = (IILBO)callout;
        string name = "PageNumber";
        // The value 2 is set, but GetContextValue must give the boxed bool true.
        // GetContextValue_Start must give null even though items holds PageNumber.
        ilbo.SetContextValue(name, 2);
        Assert.Equal(true, ilbo.GetContextValue(name));
        Assert.Null(((IContext)callout).GetContextValue_Start(ref name, ref items));
        Assert.Null(ilbo.GetVariable(name));
        Assert.Equal("", ilbo.GetDisplayURL(""));
    }

    [Theory, MemberData(nameof(Classes))]
    public void FillMessageObjectWritesOnlyToTheSessionsMessageList(string className)
    {
        object callout = Create(className);
        // GetMethod finds only a public method of that name. If none exists it gives null, and
        // Invoke then throws a NullReferenceException.
        MethodInfo fill = callout.GetType().GetMethod("FillMessageObject");
        object[] arguments = { "method text", "ILBO0004", "message text" };
        List<string[]> messages = ((MessageList)message).Messages;
        fill.Invoke(callout, arguments);
        // The arguments go in as method, number, message and are stored as number, message,
        // method, "", "5". So ("method text", "ILBO0004", "message text") becomes { "ILBO0004",
        // "message text", "method text", "", "5" }.
        Assert.Equal(new[] { "ILBO0004", "message text", "method text", "", "5" }, Assert.Single(messages));

        // First without the "SessionManager" key, then with no HttpContext at all, the calls must
        // add nothing to the list. Any exception thrown would reach the test wrapped in
        // TargetInvocationException and fail it.
        HttpContext.Current.Session.Remove("SessionManager");
        fill.Invoke(callout, arguments);
        HttpContext.Current = null;
        fill.Invoke(callout, arguments);
        Assert.Single(messages);
    }
}
