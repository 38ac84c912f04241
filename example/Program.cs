// Does the host's part, as the screen runtime would: puts a session manager into the ASP.NET
// session, then creates each named screen class by its type name and runs it once through its
// hooks, in the host's order, printing what each step returned and the messages recorded.
using System;
using System.Collections;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;

/// <summary>
/// Main stores one SessionManager in the session items under the key "SessionManager" and puts that
/// session on HttpContext.Current before any screen is created, because Run reads the manager back
/// from there. For each name, Main loads the class by reflection, casts the one instance to three
/// interfaces and hands them to Run. Run walks the hooks stage by stage, mostly as _Start, then the
/// IILBO or IContext call, then _End. The Show overloads print each step through Text. The messages
/// gathered in the shared manager are printed once, after every screen has run.
/// </summary>
static class Program
{
    /// <summary>
    /// The same sixteen names as the test theory data; they are run when no command-line arguments
    /// are given.
    /// </summary>
    static readonly string[] AllScreens =
    {
        "worvwworevaplinq", "worvwworevcomntinq", "worvwworevdiinq", "worvwworevdrinq",
        "worvwworeveainq", "worvwworevempcminq", "worvwworevent", "worvwworevinq",
        "worvwworevmcstinq", "worvwworevpafitinq", "worvwworevpainq", "worvwworevrainq",
        "worvwworevrcstinq", "worvwworevshovrinq", "worvwworevsosinq", "worvwworevstcominq"
    };

    static void Main(string[] args)
    {
        // This one manager instance is both placed in the session and read at the end, so messages
        // recorded during the run show up in the final loop.
        var manager = new SessionManager();
        var items = new SessionStateItemCollection();
        items["SessionManager"] = manager;
        // Session timeout 20, marked as a new session, cookie mode, in-process state, not
        // read-only.
        var session = new HttpSessionStateContainer("example", items,
            new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
        // A bare request to localhost whose response output is thrown away; it exists only so
        // HttpContext.Current has a session to carry.
        HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
        // Must come before the loop: Run looks up Session["SessionManager"] and casts it, so
        // without this step it would fail on the first screen.
        SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, session);

        // Any arguments replace the whole list, so a single screen can be run by passing its name.
        foreach (string name in args.Length > 0 ? args : AllScreens)
        {
            // Assembly-qualified name, built as namespace "worvwworev_" plus the screen name, in
            // assembly "worvwworev"; without the throw flag Type.GetType gives null for an unknown
            // type, which the next check reports before moving on.
            Type type = Type.GetType("worvwworev_." + name + ", worvwworev");
            if (type == null)
            {
                Console.WriteLine(name + ": no such screen class");
                continue;
            }
            // One instance serves as hook set, IILBO and IContext at once, so state the hooks
            // change is seen by the IILBO calls.
            object screen = Activator.CreateInstance(type);
            Run(name, (IIlboCallOut)screen, (IILBO)screen, (IContext)screen);
            // FillMessageObject is not on the interfaces used here, so it is found by name and
            // invoked with three strings. As the tests expect, the recorded row reorders them as
            // code, text, first argument, "", "5".
            type.GetMethod("FillMessageObject").Invoke(screen, new object[] { name + " : example", "EXAMPLE", "recorded by the example host" });
        }

        // GetMessageObject returns an IMessage; the cast to Message is needed to reach Messages,
        // whose rows are string arrays joined with " | ".
        foreach (string[] message in ((Message)manager.GetMessageObject()).Messages)
            Console.WriteLine("message: " + string.Join(" | ", message));
    }

    static void Run(string name, IIlboCallOut hooks, IILBO ilbo, IContext context)
    {
        // One table is shared by every hook of this screen, so an entry a hook adds is seen by all
        // later hooks.
        var table = new Hashtable();
        // The same manager Main stored, fetched as the host would from the current session.
        ISessionManager sessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
        IMessage messageObject = sessionManager.GetMessageObject();
        // The launcher and broker are passed to the PerformTask hooks as null.
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        // All arguments are locals passed by ref, so a hook that replaces one (say tab) changes
        // what every later step receives.
        string link = "link", item = "item", value = "value", control = "control", variable = "variable";
        string tab = "tab", task = "task", contextName = "name", service = "service", url;
        object contextValue = "value";
        long instance = 1;
        var document = new XmlDocument();
        // The single tab element is named "tab", matching the tab variable passed with it.
        document.LoadXml("<screen><tab name=\"tab\"/></screen>");
        XmlNode node = document.DocumentElement;

        // Construction hooks wrap the AddViewInfo and InitializeControls hooks in this order, with
        // the After_ hooks between those stages.
        Show(name, "Constructor_Start", hooks.Constructor_Start(ref table));
        hooks.AddViewInfo_Start(ref table); Show(name, "AddViewInfo_Start");
        hooks.AddViewInfo_After_Context(ref table, ref sessionManager, ref context); Show(name, "AddViewInfo_After_Context");
        hooks.AddViewInfo_End(ref table, ref sessionManager, ref context); Show(name, "AddViewInfo_End");
        Show(name, "Constructor_After_AddViewInfo", hooks.Constructor_After_AddViewInfo(ref table));
        hooks.InitializeControls_Start(ref table); Show(name, "InitializeControls_Start");
        hooks.InitializeControls_End(ref table); Show(name, "InitializeControls_End");
        Show(name, "Constructor_After_InitializeControls", hooks.Constructor_After_InitializeControls(ref table));
        Show(name, "Constructor_End", hooks.Constructor_End(ref table));

        Show(name, "GetDataItemInstances_Start", hooks.GetDataItemInstances_Start(ref link, ref item, ref table));
        Show(name, "GetDataItemInstances", ilbo.GetDataItemInstances(link, item));
        Show(name, "GetDataItemInstances_End", hooks.GetDataItemInstances_End(ref link, ref item, ref table));
        Show(name, "GetDataItem_Start", hooks.GetDataItem_Start(ref link, ref item, ref instance, ref table));
        Show(name, "GetDataItem", ilbo.GetDataItem(link, item, instance));
        Show(name, "GetDataItem_End", hooks.GetDataItem_End(ref link, ref item, ref instance, ref table));
        hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref table); Show(name, "SetDataItem_Start");
        ilbo.SetDataItem(link, item, instance, value); Show(name, "SetDataItem");
        hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref table); Show(name, "SetDataItem_End");

        Show(name, "GetContextValue_Start", hooks.GetContextValue_Start(ref contextName, ref table));
        Show(name, "GetContextValue", context.GetContextValue(contextName));
        Show(name, "GetContextValue_End", hooks.GetContextValue_End(ref contextName, ref table));
        hooks.SetContextValue_Start(ref contextName, ref contextValue, ref table); Show(name, "SetContextValue_Start");
        context.SetContextValue(contextName, contextValue); Show(name, "SetContextValue");
        hooks.SetContextValue_End(ref contextName, ref contextValue, ref table); Show(name, "SetContextValue_End");

        hooks.GetScreenData_Start(ref tab, ref node, ref table); Show(name, "GetScreenData_Start");
        ilbo.GetScreenData(tab, node); Show(name, "GetScreenData");
        hooks.GetScreenData_End(ref tab, ref node, ref table); Show(name, "GetScreenData_End");
        hooks.UpdateScreenData_Start(ref tab, ref node, ref table); Show(name, "UpdateScreenData_Start");
        hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref table); Show(name, "UpdateScreenData_Inside_SelectCase_TabName");
        ilbo.UpdateScreenData(tab, node); Show(name, "UpdateScreenData");
        hooks.UpdateScreenData_End(ref tab, ref node, ref table); Show(name, "UpdateScreenData_End");
        hooks.GetTaskData_Start(ref tab, ref task, ref node); Show(name, "GetTaskData_Start");
        ilbo.GetTaskData(tab, task, node); Show(name, "GetTaskData");
        hooks.GetTaskData_End(ref tab, ref task, ref node); Show(name, "GetTaskData_End");
        Show(name, "GetDisplayURL_Start", hooks.GetDisplayURL_Start(ref tab));
        Show(name, "GetDisplayURL", ilbo.GetDisplayURL(tab));
        Show(name, "GetDisplayURL_End", hooks.GetDisplayURL_End(ref tab));

        // The out url is reassigned by every PerformTask call, so each line prints the URL that
        // call produced; the four-argument Show overload is chosen because url is a string.
        Show(name, "PerformTask_Start", hooks.PerformTask_Start(control, "click", "", out url, ref table), url);
        Show(name, "PerformTask_After_Context", hooks.PerformTask_After_Context(control, "click", "", out url, ref table,
            ref context, ref sessionManager, ref messageObject, ref launcher, ref broker), url);
        Show(name, "PerformTask_Before_ExecuteService", hooks.PerformTask_Before_ExecuteService(control, "click", "", out url, ref table,
            ref context, ref sessionManager, ref messageObject, ref launcher, ref broker), url);
        // Only the hooks run around the service; no service call happens between Start and End.
        Show(name, "ExecuteService_Start", hooks.ExecuteService_Start(ref service));
        // The generic Show returns its result, so the bool from ExecuteService_End is kept and
        // passed by ref into the two PerformTask hooks that follow.
        bool serviceResult = Show(name, "ExecuteService_End", hooks.ExecuteService_End(ref service));
        Show(name, "PerformTask_After_ExecuteService", hooks.PerformTask_After_ExecuteService(control, "click", "", out url, ref table,
            ref context, ref sessionManager, ref messageObject, ref launcher, ref broker, ref serviceResult), url);
        Show(name, "PerformTask_End", hooks.PerformTask_End(control, "click", "", out url, ref table,
            ref context, ref sessionManager, ref messageObject, ref launcher, ref broker, ref serviceResult), url);
        Show(name, "PerformTask", ilbo.PerformTask(control, "click", "", out url), url);

        // In stages 2 and 3 the After_ExecuteService hook runs between the IILBO call and the _End
        // hook.
        Show(name, "PreProcess1_Start", hooks.PreProcess1_Start(ref table));
        Show(name, "PreProcess1", ilbo.PreProcess1());
        Show(name, "PreProcess1_End", hooks.PreProcess1_End(ref table));
        Show(name, "PreProcess2_Start", hooks.PreProcess2_Start(ref table));
        Show(name, "PreProcess2", ilbo.PreProcess2());
        Show(name, "PreProcess2_After_ExecuteService", hooks.PreProcess2_After_ExecuteService(ref table));
        Show(name, "PreProcess2_End", hooks.PreProcess2_End(ref table));
        Show(name, "PreProcess3_Start", hooks.PreProcess3_Start(ref table));
        Show(name, "PreProcess3", ilbo.PreProcess3());
        Show(name, "PreProcess3_After_ExecuteService", hooks.PreProcess3_After_ExecuteService(ref table));
        Show(name, "PreProcess3_End", hooks.PreProcess3_End(ref table));

        Show(name, "GetControl_Start", hooks.GetControl_Start(ref table, ref control));
        Show(name, "GetControl", ilbo.GetControl(control));
        Show(name, "GetControl_End", hooks.GetControl_End(ref table, ref control));
        // Two different GetVariable members: the IILBO one takes only the name, while the call-out
        // one takes the name and the table by ref.
        Show(name, "GetVariable", ilbo.GetVariable(variable));
        Show(name, "GetVariable(ref, ref)", hooks.GetVariable(ref variable, ref table));
        hooks.ResetControls_Start(ref table); Show(name, "ResetControls_Start");
        ilbo.ResetControls(); Show(name, "ResetControls");
        hooks.ResetControls_End(ref table); Show(name, "ResetControls_End");
    }

    // A step with no return value.
    static void Show(string name, string step)
    {
        Console.WriteLine(name + " " + step + ": done");
    }

    /// <summary>
    /// Prints a step's result and returns it unchanged, so a call can be wrapped without losing its
    /// value; T is inferred, for example long for GetDataItemInstances.
    /// </summary>
    static T Show<T>(string name, string step, T result)
    {
        Console.WriteLine(name + " " + step + ": " + Text(result));
        return result;
    }

    /// <summary>
    /// For the PerformTask steps: prints the bool result together with the target URL from the out
    /// argument, and returns nothing.
    /// </summary>
    static void Show(string name, string step, bool result, string targetURL)
    {
        Console.WriteLine(name + " " + step + ": " + Text(result) + ", target URL " + Text(targetURL));
    }

    /// <summary>
    /// Formats values for printing: null becomes "null" and strings are quoted, so an empty result
    /// shows as "" and cannot be confused with null. Booleans are lowered, so True prints as true;
    /// other values use ToString, so 1L prints as 1.
    /// </summary>
    static string Text(object value)
    {
        if (value == null) return "null";
        if (value is string) return "\"" + value + "\"";
        return value is bool ? value.ToString().ToLowerInvariant() : value.ToString();
    }
}
