// Does the web screen runtime's part for one callout class: gives the request a session that
// holds a SessionManager, creates the class by name from the scaddsc assembly and drives it,
// only through IILBO, IContext and IIlboCallOut, once through every stage of a screen.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Norvano.VW.RT.State;
using Norvano.VW.RT.Web.Core;
using Plf.Norvano.WebCallout.Interface;

static class Program
{
    static int Main(string[] args)
    {
        if (args.Length < 5)
        {
            Console.WriteLine("usage: example.exe <class> <control id> <event name> <data item> <value>");
            return 1;
        }
        // Assembly.Load throws if no assembly of that name can be found, while GetType only gives
        // null for a missing class. The name is prefixed with the namespace, so the argument
        // "scaddscmain" looks up "scaddsc_.scaddscmain".
        Type type = Assembly.Load("scaddsc").GetType("scaddsc_." + args[0]);
        if (type == null)
        {
            Console.WriteLine("the scaddsc assembly holds no callout class " + args[0]);
            return 1;
        }
        // All five arguments are read here without checks, which is why the usage test above
        // requires at least five. Any extra arguments are ignored.
        string controlId = args[1], eventName = args[2], dataItem = args[3], value = args[4];

        // The request is for a local URL and the response writes to TextWriter.Null, so nothing
        // the class writes to the response is seen. The context and its session are set up before
        // the class is created and called, so a lookup of the session during either finds them.
        HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
        // Without this call HttpContext.Current.Session stays null and the next assignment throws.
        // The arguments are: id "example", a 20-minute timeout, a new session, cookies, in-process
        // state and not read-only.
        SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("example",
            new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
        ISessionManager sessionManager = new SessionManager();
        // The object stored under "SessionManager" is the same one passed by ref to the hooks
        // below. Its GetMessageObject always returns one MessageList, so messages added through
        // either path end in the list printed at the end.
        HttpContext.Current.Session["SessionManager"] = sessionManager;

        object callout = Activator.CreateInstance(type);
        // The three casts are to the same object, and each throws InvalidCastException if the
        // class lacks that interface.
        IILBO ilbo = (IILBO)callout;
        IContext context = (IContext)callout;
        IIlboCallOut callOut = (IIlboCallOut)callout;
        IMessage message = sessionManager.GetMessageObject();
        // The launcher and the broker stay null, so every hook that takes them gets null
        // references.
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        // This is one dictionary for every hook. Because it is passed by ref, a hook could replace
        // it, and Items then counts whatever the variable holds at that point.
        var items = new Dictionary<string, object>();

        // The void hooks give no result, so the dictionary's entry count is printed after each of
        // them instead.
        Say("Constructor_Start", context.Constructor_Start(ref items));
        context.AddViewInfo_Start(ref items);
        Say("AddViewInfo_Start", Items(items));
        // The context is passed by ref as well, so later calls through context go to whatever
        // object a hook leaves in it.
        context.AddViewInfo_After_Context(ref items, ref sessionManager, ref context);
        Say("AddViewInfo_After_Context", Items(items));
        context.AddViewInfo_End(ref items, ref sessionManager, ref context);
        Say("AddViewInfo_End", Items(items));
        Say("Constructor_After_AddViewInfo", context.Constructor_After_AddViewInfo(ref items));
        context.InitializeControls_Start(ref items);
        Say("InitializeControls_Start", Items(items));
        context.InitializeControls_End(ref items);
        Say("InitializeControls_End", Items(items));
        Say("Constructor_After_InitializeControls", context.Constructor_After_InitializeControls(ref items));
        Say("Constructor_End", context.Constructor_End(ref items));

        Say("PreProcess1", ilbo.PreProcess1());
        Say("PreProcess2", ilbo.PreProcess2());
        Say("PreProcess3", ilbo.PreProcess3());

        Say("GetControl", ilbo.GetControl(controlId));

        ilbo.SetDataItem("", dataItem, 1, value);
        Say("SetDataItem", "done");
        // Show quotes the value, so an empty string prints as "" and stays distinct from null.
        Say("GetDataItem", Show(ilbo.GetDataItem("", dataItem, 1)));
        Say("GetDataItemInstances", ilbo.GetDataItemInstances("", dataItem));

        // This builds <screen><dataitem name="acSddsc.gx_lineid">42</dataitem></screen> for those
        // two arguments. The node is never appended to the document, which OuterXml does not need.
        var document = new XmlDocument();
        XmlElement node = document.CreateElement("screen");
        XmlElement item = document.CreateElement("dataitem");
        item.SetAttribute("name", dataItem);
        item.InnerText = value;
        node.AppendChild(item);
        // The same node goes through both calls and is printed after each, so any change either
        // call makes shows.
        ilbo.GetScreenData("", node);
        Say("GetScreenData", node.OuterXml);
        ilbo.UpdateScreenData("", node);
        Say("UpdateScreenData", node.OuterXml);

        // serviceResult stays unassigned until the assignment inside Say on ExecuteService_End. C#
        // requires a ref argument to be assigned, so the later calls that pass it by ref depend on
        // that line.
        string url;
        bool serviceResult;
        // Arguments are evaluated left to right, so url is read only after the call has set it
        // through out.
        Say("PerformTask_Start", context.PerformTask_Start(controlId, eventName, "", out url, ref items), url);
        Say("PerformTask_After_Context", context.PerformTask_After_Context(controlId, eventName, "", out url, ref items,
            ref context, ref sessionManager, ref message, ref launcher, ref broker), url);
        Say("PerformTask_Before_ExecuteService", context.PerformTask_Before_ExecuteService(controlId, eventName, "", out url, ref items,
            ref context, ref sessionManager, ref message, ref launcher, ref broker), url);
        // A copy is passed because the ExecuteService hooks take the name by ref. If eventName
        // itself were passed, a hook could change the event name used by the later calls.
        string service = eventName;
        Say("ExecuteService_Start", context.ExecuteService_Start(ref service));
        Say("ExecuteService_End", serviceResult = context.ExecuteService_End(ref service));
        Say("PerformTask_After_ExecuteService", context.PerformTask_After_ExecuteService(controlId, eventName, "", out url, ref items,
            ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), url);
        Say("PerformTask_End", context.PerformTask_End(controlId, eventName, "", out url, ref items,
            ref context, ref sessionManager, ref message, ref launcher, ref broker, ref serviceResult), url);
        Say("PerformTask", ilbo.PerformTask(controlId, eventName, "", out url), url);

        AsyncCallback callback = delegate { };
        var requestState = new VWRequestState();
        // An already completed Task serves as the IAsyncResult, and the callback does nothing.
        IAsyncResult asyncResult = Task.FromResult(true);
        Say("BeginPerformTask_Start", callOut.BeginPerformTask_Start(callback, requestState, ref items));
        Say("BeginExecuteService_Start", callOut.BeginExecuteService_Start(callback, requestState));
        Say("BeginPerformTask_End", callOut.BeginPerformTask_End(callback, requestState, ref items));
        Say("EndPerformTask_Start", callOut.EndPerformTask_Start(asyncResult));
        // asyncResult is passed by ref, so EndPerformTask_End gets whatever object this hook
        // leaves in it.
        Say("EndExecuteService_End", callOut.EndExecuteService_End(ref asyncResult));
        Say("EndPerformTask_End", callOut.EndPerformTask_End(asyncResult, ref items, ref context, ref sessionManager,
            ref message, ref launcher, ref broker, ref serviceResult));

        ilbo.SetContextValue("PageNumber", 1);
        Say("SetContextValue", "done");
        Say("GetContextValue", ilbo.GetContextValue("PageNumber"));
        Say("GetVariable", ilbo.GetVariable("PageNumber"));
        Say("GetDisplayURL", Show(ilbo.GetDisplayURL("")));
        // The node here has already been through GetScreenData and UpdateScreenData.
        ilbo.GetTaskData("", eventName, node);
        Say("GetTaskData", node.OuterXml);
        ilbo.ResetControls();
        Say("ResetControls", "done");

        // This cast holds only while message is still the MessageList from the session manager. It
        // throws InvalidCastException if a hook replaced message through ref with another IMessage
        // type.
        List<string[]> messages = ((MessageList)message).Messages;
        Console.WriteLine("messages: " + messages.Count);
        // Each entry prints its five values in the order they were added, joined by " | ".
        foreach (string[] values in messages)
            Console.WriteLine("  " + string.Join(" | ", values));
        // The result is 0 whatever the hooks returned.
        return 0;
    }

    static void Say(string hook, object result, string targetUrl)
    {
        // For example, Say("PerformTask", true, "") prints: PerformTask -> True, sTargetURL = "".
        Say(hook, result + ", sTargetURL = " + Show(targetUrl));
    }

    static void Say(string hook, object result)
    {
        // String concatenation calls ToString on the result, so a bool prints as True or False,
        // and null prints as null.
        Console.WriteLine(hook + " -> " + (result ?? "null"));
    }

    static string Items(Dictionary<string, object> items)
    {
        // Only the number of entries is reported, not their keys or values.
        return "htContextItems holds " + items.Count;
    }

    static string Show(string text)
    {
        return text == null ? "null" : "\"" + text + "\"";
    }
}
