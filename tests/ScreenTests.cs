/*
 * xUnit theories that run each screen class from the list through groups of hooks, each on a fresh
 * instance created by type name as the host does. Most groups pass ref arguments and then check
 * that the hooks kept the same instances and values. They also check fixed results: true for bool
 * hooks, "" for string and URL results, 1 for instance counts and null for controls, variables and
 * context values. The error handlers must return the same results and leave the exception in
 * place. RecordingAFailure sets HttpContext.Current three ways and checks that FillMessageObject
 * records exactly one row, and only when the session holds a SessionManager.
 */
using System;
using System.Collections;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;
using Xunit;

// Each test runs all 16 screen classes, created by type name and called through the host's interfaces.
public class ScreenTests
{
    /// <summary>
    /// Kept in step with the list in the example host; each name becomes one case of every theory.
    /// </summary>
    public static readonly TheoryData<string> Screens = new TheoryData<string>
    {
        "worvwworevaplinq", "worvwworevcomntinq", "worvwworevdiinq", "worvwworevdrinq",
        "worvwworeveainq", "worvwworevempcminq", "worvwworevent", "worvwworevinq",
        "worvwworevmcstinq", "worvwworevpafitinq", "worvwworevpainq", "worvwworevrainq",
        "worvwworevrcstinq", "worvwworevshovrinq", "worvwworevsosinq", "worvwworevstcominq"
    };

    // Creates a screen class by its type name from the built library, as the host does.
    static object Create(string name)
    {
        // Passing true makes an unknown name throw instead of returning null, so a missing class
        // fails the test at this point.
        return Activator.CreateInstance(Type.GetType("worvwworev_." + name + ", worvwworev", true));
    }

    static Hashtable Table()
    {
        // One known entry, so AssertKept can tell whether a hook added, removed or replaced
        // anything.
        return new Hashtable { { "key", "value" } };
    }

    static void AssertKept(Hashtable given, Hashtable table)
    {
        // Same instance, not just equal contents: a hook that assigns a new table to the ref
        // argument fails here. Assert.Single also fails if the count is no longer one.
        Assert.Same(given, table);
        Assert.Equal("value", Assert.Single(table.Values));
    }

    [Theory, MemberData(nameof(Screens))]
    public void Construction(string name)
    {
        var hooks = (IIlboCallOut)Create(name);
        // given keeps the original reference, because the ref calls could reassign table.
        Hashtable table = Table(), given = table;

        Assert.True(hooks.Constructor_Start(ref table));
        Assert.True(hooks.Constructor_After_AddViewInfo(ref table));
        Assert.True(hooks.Constructor_After_InitializeControls(ref table));
        Assert.True(hooks.Constructor_End(ref table));
        AssertKept(given, table);
    }

    [Theory, MemberData(nameof(Screens))]
    public void SettingUpTheView(string name)
    {
        object screen = Create(name);
        var hooks = (IIlboCallOut)screen;
        Hashtable table = Table(), given = table;
        ISessionManager manager = new SessionManager(), givenManager = manager;
        // The screen itself is the IContext, as in the host; givenContext lets the test check the
        // hooks did not swap it.
        IContext context = (IContext)screen, givenContext = context;

        hooks.InitializeControls_Start(ref table);
        hooks.InitializeControls_End(ref table);
        hooks.AddViewInfo_Start(ref table);
        hooks.AddViewInfo_After_Context(ref table, ref manager, ref context);
        hooks.AddViewInfo_End(ref table, ref manager, ref context);
        // ResetControls is called through IILBO between its two hooks, in host order.
        hooks.ResetControls_Start(ref table);
        ((IILBO)screen).ResetControls();
        hooks.ResetControls_End(ref table);
        AssertKept(given, table);
        Assert.Same(givenManager, manager);
        Assert.Same(givenContext, context);
    }

    [Theory, MemberData(nameof(Screens))]
    public void DataItems(string name)
    {
        object screen = Create(name);
        var hooks = (IIlboCallOut)screen;
        var ilbo = (IILBO)screen;
        Hashtable table = Table();
        string link = "link", item = "item", value = "value";
        // 2 rather than 1, so a hook that resets the instance to the default is caught at the
        // final assertion.
        long instance = 2;

        // The item is reported as "" whatever the link, item or instance given.
        Assert.Equal("", ilbo.GetDataItem(link, item, instance));
        Assert.Equal("", hooks.GetDataItem_Start(ref link, ref item, ref instance, ref table));
        Assert.Equal("", hooks.GetDataItem_End(ref link, ref item, ref instance, ref table));
        Assert.Equal(1, ilbo.GetDataItemInstances(link, item));
        Assert.Equal(1, hooks.GetDataItemInstances_Start(ref link, ref item, ref table));
        Assert.Equal(1, hooks.GetDataItemInstances_End(ref link, ref item, ref table));
        ilbo.SetDataItem(link, item, instance, value);
        hooks.SetDataItem_Start(ref link, ref item, ref instance, ref value, ref table);
        hooks.SetDataItem_End(ref link, ref item, ref instance, ref value, ref table);
        // Boxed comparison of all four ref values at once; the instance must be the long 2L, since
        // a boxed int 2 would not be equal.
        Assert.Equal(new object[] { "link", "item", 2L, "value" }, new object[] { link, item, instance, value });
    }

    [Theory, MemberData(nameof(Screens))]
    public void ControlsAndVariables(string name)
    {
        object screen = Create(name);
        var hooks = (IIlboCallOut)screen;
        Hashtable table = Table();
        string control = "control", variable = "variable";

        // No control and no variable is ever found; every lookup gives null.
        Assert.Null(((IILBO)screen).GetControl(control));
        Assert.Null(hooks.GetControl_Start(ref table, ref control));
        Assert.Null(hooks.GetControl_End(ref table, ref control));
        Assert.Null(((IILBO)screen).GetVariable(variable));
        Assert.Null(hooks.GetVariable(ref variable, ref table));
    }

    [Theory, MemberData(nameof(Screens))]
    public void TasksAndServices(string name)
    {
        object screen = Create(name);
        var hooks = (IIlboCallOut)screen;
        Hashtable table = Table();
        IContext context = (IContext)screen;
        ISessionManager manager = new SessionManager();
        IMessage message = manager.GetMessageObject();
        IScreenObjectLauncher launcher = null;
        IDataBroker broker = null;
        bool result = true;
        string url, service = "service";

        // The URL must be set to "", not left null; && makes both conditions one assertion.
        Assert.True(((IILBO)screen).PerformTask("control", "click", "", out url) && url == "");
        Assert.True(hooks.PerformTask_Start("control", "click", "", out url, ref table) && url == "");
        Assert.True(hooks.PerformTask_After_Context("control", "click", "", out url, ref table,
            ref context, ref manager, ref message, ref launcher, ref broker) && url == "");
        Assert.True(hooks.PerformTask_Before_ExecuteService("control", "click", "", out url, ref table,
            ref context, ref manager, ref message, ref launcher, ref broker) && url == "");
        Assert.True(hooks.PerformTask_After_ExecuteService("control", "click", "", out url, ref table,
            ref context, ref manager, ref message, ref launcher, ref broker, ref result) && url == "");
        Assert.True(hooks.PerformTask_End("control", "click", "", out url, ref table,
            ref context, ref manager, ref message, ref launcher, ref broker, ref result) && url == "");
        // Both service hooks return true and must not rename the service passed by ref.
        Assert.True(hooks.ExecuteService_Start(ref service));
        Assert.True(hooks.ExecuteService_End(ref service));
        Assert.Equal("service", service);
    }

    [Theory, MemberData(nameof(Screens))]
    public void PreProcessing(string name)
    {
        object screen = Create(name);
        var hooks = (IIlboCallOut)screen;
        var ilbo = (IILBO)screen;
        Hashtable table = Table();

        // && stops at the first false, but the assertion fails then anyway, so every hook listed
        // must return true.
        Assert.True(ilbo.PreProcess1() && hooks.PreProcess1_Start(ref table) && hooks.PreProcess1_End(ref table));
        Assert.True(ilbo.PreProcess2() && hooks.PreProcess2_Start(ref table) && hooks.PreProcess2_End(ref table)
            && hooks.PreProcess2_After_ExecuteService(ref table));
        Assert.True(ilbo.PreProcess3() && hooks.PreProcess3_Start(ref table) && hooks.PreProcess3_End(ref table)
            && hooks.PreProcess3_After_ExecuteService(ref table));
    }

    [Theory, MemberData(nameof(Screens))]
    public void ScreenData(string name)
    {
        object screen = Create(name);
        var hooks = (IIlboCallOut)screen;
        var ilbo = (IILBO)screen;
        Hashtable table = Table();
        string tab = "tab", task = "task";
        var document = new XmlDocument();
        document.LoadXml("<screen><tab name=\"tab\"/></screen>");
        XmlNode node = document.DocumentElement, given = node;
        // The XML text is kept before the calls, so any edit to the node's contents, not only a
        // swapped reference, fails the check.
        string xml = node.OuterXml;

        ilbo.GetScreenData(tab, node);
        hooks.GetScreenData_Start(ref tab, ref node, ref table);
        hooks.GetScreenData_End(ref tab, ref node, ref table);
        ilbo.UpdateScreenData(tab, node);
        hooks.UpdateScreenData_Start(ref tab, ref node, ref table);
        hooks.UpdateScreenData_Inside_SelectCase_TabName(ref tab, ref node, ref table);
        hooks.UpdateScreenData_End(ref tab, ref node, ref table);
        ilbo.GetTaskData(tab, task, node);
        hooks.GetTaskData_Start(ref tab, ref task, ref node);
        hooks.GetTaskData_End(ref tab, ref task, ref node);
        Assert.Same(given, node);
        Assert.Equal(xml, node.OuterXml);
        // No display URL is given for the tab: all three calls return "".
        Assert.Equal("", ilbo.GetDisplayURL(tab));
        Assert.Equal("", hooks.GetDisplayURL_Start(ref tab));
        Assert.Equal("", hooks.GetDisplayURL_End(ref tab));
    }

    [Theory, MemberData(nameof(Screens))]
    public void ContextValues(string name)
    {
        object screen = Create(name);
        var hooks = (IIlboCallOut)screen;
        var context = (IContext)screen;
        Hashtable table = Table();
        string contextName = "name";
        object value = "value";

        // Read before any value is set; a value set later is not read back.
        Assert.Null(context.GetContextValue(contextName));
        Assert.Null(hooks.GetContextValue_Start(ref contextName, ref table));
        Assert.Null(hooks.GetContextValue_End(ref contextName, ref table));
        context.SetContextValue(contextName, value);
        hooks.SetContextValue_Start(ref contextName, ref value, ref table);
        hooks.SetContextValue_End(ref contextName, ref value, ref table);
        // The ref value passed to the SetContextValue hooks is left as it was.
        Assert.Equal("value", value);
    }

    [Theory, MemberData(nameof(Screens))]
    public void ErrorHandlers(string name)
    {
        object screen = Create(name);
        var hooks = (IIlboCallOut)screen;
        Hashtable table = Table();
        ISessionManager manager = new SessionManager();
        IContext context = (IContext)screen;
        string text = "text", tab = "tab", url;
        long instance = 1;
        object value = "value";
        // A detached element is enough here, since the handlers are only checked for their
        // results.
        XmlNode node = new XmlDocument().CreateElement("screen");
        // given lets the test prove that no handler replaced the exception; reaching the end also
        // shows none of them threw.
        Exception error = new Exception("failed"), given = error;

        hooks.InitializeControls_ErrHdlr(ref table, ref error);
        hooks.ResetControls_ErrHdlr(ref table, ref error);
        hooks.AddViewInfo_ErrHdlr(ref table, ref manager, ref context, ref error);
        Assert.Null(hooks.GetControl_ErrHdlr(ref table, ref text, ref error));
        // The one text variable fills the link, item and value arguments alike.
        Assert.Equal("", hooks.GetDataItem_ErrHdlr(ref text, ref text, ref instance, ref table, ref error));
        Assert.Equal(1, hooks.GetDataItemInstances_ErrHdlr(ref text, ref text, ref table, ref error));
        hooks.SetDataItem_ErrHdlr(ref text, ref text, ref instance, ref text, ref table, ref error);
        Assert.True(hooks.PerformTask_ErrHdlr("control", "click", "", out url, ref table, ref error) && url == "");
        hooks.UpdateScreenData_ErrHdlr(ref tab, ref node, ref table, ref error);
        Assert.True(hooks.PreProcess1_ErrHdlr(ref table, ref error));
        Assert.True(hooks.PreProcess2_ErrHdlr(ref table, ref error));
        Assert.True(hooks.PreProcess3_ErrHdlr(ref table, ref error));
        Assert.Null(hooks.GetContextValue_ErrHdlr(ref text, ref table, ref error));
        hooks.SetContextValue_ErrHdlr(ref text, ref value, ref table, ref error);
        hooks.GetScreenData_ErrHdlr(ref tab, ref node, ref table, ref error);
        hooks.GetTaskData_ErrHdlr(ref tab, ref text, ref node, ref error);
        Assert.Equal("", hooks.GetDisplayURL_ErrHdlr(ref tab, ref error));
        Assert.True(hooks.ExecuteService_ErrHdlr(ref text, ref error));
        Assert.Same(given, error);
    }

    [Theory, MemberData(nameof(Screens))]
    public void RecordingAFailure(string name)
    {
        object screen = Create(name);
        Action fill = () => screen.GetType().GetMethod("FillMessageObject").Invoke(screen, new object[] { "method", "ILBO0001", "text" });
        var manager = new SessionManager();
        try
        {
            // First with no current context at all, then with a session that lacks the manager;
            // both calls must return without throwing.
            HttpContext.Current = null;
            fill();
            UseSession(new SessionStateItemCollection());
            fill();
            var items = new SessionStateItemCollection();
            items["SessionManager"] = manager;
            // Only this session holds the manager, so the single expected row can come only from
            // the third call.
            UseSession(items);
            fill();
        }
        finally
        {
            // HttpContext.Current is shared state, so it is cleared even on failure, leaving no
            // session for the tests that follow.
            HttpContext.Current = null;
        }
        // Arguments ("method", "ILBO0001", "text") are stored reordered as code, text, method,
        // then "" and "5".
        Assert.Equal(new[] { "ILBO0001", "text", "method", "", "5" }, Assert.Single(((Message)manager.GetMessageObject()).Messages));
    }

    // Makes current an HttpContext whose session holds the given items, as the host does.
    static void UseSession(SessionStateItemCollection items)
    {
        // Same setup as the example host: a throwaway localhost request, in-process session,
        // 20-minute timeout, not read-only.
        HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
        SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("test", items,
            new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
    }
}
