/*
 * Implements a screen object for a web UI runtime in which each member except FillMessageObject
 * does no work and hands back a fixed result: null, an empty string, true or 1. Most operations
 * appear twice: once as a plain interface member and once as a set of hook methods named _Start,
 * _End, _ErrHdlr and similar, which take the caller's arguments by ref. The class keeps no fields,
 * so no call depends on an earlier one and calls can come in any order. On failure, most members
 * pass a message to FillMessageObject and rethrow. The Constructor hooks rethrow without recording
 * a message, and the PerformTask hooks record one and return false.
 */
namespace worvwworev_
{
using System;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System.Xml.XPath;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Plf.Ramco.WebCallout.Interface;
using System.Web.SessionState;
/// <summary>
/// Class worvwworevrainq
/// </summary>
public class worvwworevrainq : IILBO, IContext, IIlboCallOut
{
    /// <summary>
    /// Returns null for any control ID, so a caller asking for any control gets no object back.
    /// </summary>
    public IControl GetControl(string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            // The argument is written into the message text in quotes, so GetControl("btnSave")
            // records ep_ui_prf : GetControl(sControlID = "btnSave"). The recorded message names
            // the exact call that failed.
            FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            // Wrapping keeps the original exception as InnerException and reuses its message, but
            // the thrown type is plain Exception. A caller that catches a more specific exception
            // type will not match it.
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns an empty string for every link, item name and instance, including negative or zero
    /// instances.
    /// </summary>
    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {
            // nInstance is a long and is joined in without quotes while the strings are quoted, so
            // instance 3 of item "qty" reads sDataItemName = "qty", nInstance = 3.
            FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Discards sValue. Because nothing is stored, a later GetDataItem for the same item still
    /// returns an empty string.
    /// </summary>
    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // sValue goes into the message in full, so a long value makes an equally long message
            // entry.
            FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Neither sTabName nor nodeScreenInfo is read here, so screen data passed in is not applied
    /// anywhere.
    /// </summary>
    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
        try
        {

        }
        catch (Exception ex)
        {
            // OuterXml serializes the node together with all of its children, so the message holds
            // the whole screen fragment rather than just its name.
            FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns null for every variable name, so callers get no global variable object.
    /// </summary>
    public IGlobalVariable GetVariable(string sVariable)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Reports success for every control and event and leaves sTargetURL empty, so no navigation
    /// target is produced.
    /// </summary>
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    {
        // An out parameter must be assigned before the method returns normally. Assigning it ahead
        // of the try covers every return path at once.
        sTargetURL = "";

        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Reports exactly one instance for any link and item, so a caller that sizes a loop by this
    /// count makes a single pass.
    /// </summary>
    public long GetDataItemInstances(string sLinkID, string sDataItemName)
    {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true without doing anything, for both normal and repeated calls.
    /// </summary>
    public bool PreProcess1()
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true without doing anything. It does not rely on PreProcess1 having run first.
    /// </summary>
    public bool PreProcess2()
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns true without doing anything. Like the other two, it has its own error code in the
    /// catch.
    /// </summary>
    public bool PreProcess3()
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// The class holds no controls, so there is nothing here to reset.
    /// </summary>
    public void ResetControls()
    {
        try
        {
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// nodeScreenInfo is a reference, so a body could append nodes that the caller would then see.
    /// None does, so the caller's node comes back as it was passed.
    /// </summary>
    public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Leaves nodeScreenInfo as passed for any tab and task name. The task name is only used in the
    /// failure message.
    /// </summary>
    public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Returns an empty string for every tab name.
    /// </summary>
    public string GetDisplayURL(string sTabName)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    /// <summary>
    /// Stores nothing, so the value given here cannot be read back. GetContextValue for the same
    /// name still returns null.
    /// </summary>
    public void SetContextValue(string sContextName, object sContextValue)
    {
        try
        {
        }
        catch (Exception ex)
        {
            // sContextValue is an object joined by string concatenation, so null contributes no
            // text and the message reads sContextValue = ).
            FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }

    public object GetContextValue(string sContextName)
    {
        try
        {
            // The unprefixed GetContextValue returns null, as the _Start, _End
            // and _ErrHdlr hooks for it do. Callers get the same
            // default from both.
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns true. Unlike most other hooks, the catch in the four Constructor hooks rethrows
    /// without calling FillMessageObject, so a failure there leaves no entry in the session message
    /// object.
    /// </summary>
    public bool Constructor_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns true and leaves htContextItems as passed. The ref would let a hook swap in a
    /// different table for the caller, but none here assigns it.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns true after the controls step. It neither reads nor changes htContextItems.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns true as the last of the four Constructor hooks, and it records no message on failure
    /// either.
    /// </summary>
    public bool Constructor_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// The three InitializeControls hooks share the same method text and the code ILBO0001. A
    /// recorded message therefore does not say which of the three hooks failed.
    /// </summary>
    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Does nothing with htContextItems. Its failure message is the same as the one from
    /// InitializeControls_Start.
    /// </summary>
    public void InitializeControls_End(ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Receives the pending exception by ref as exx, which would let a handler replace it for the
    /// caller. This body neither reads nor replaces it.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : InitializeControls()", "ILBO0001", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// ResetControls hooks share the code ILBO0002 with the plain ResetControls, but their method
    /// text starts with the class name instead of ep_ui_prf.
    /// </summary>
    public void ResetControls_Start(ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Does nothing. A failure is recorded under the same ResetControls text as the Start hook.
    /// </summary>
    public void ResetControls_End(ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Leaves exx as received, so the caller sees the original exception unchanged.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : ResetControls()", "ILBO0002", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// The AddViewInfo hooks share the code ILBO0003. This first hook takes only the context table.
    /// </summary>
    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Receives the session manager and context by ref, so it could replace them for the caller.
    /// Neither is read or assigned here.
    /// </summary>
    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Same parameters as the After_Context hook, also unused, with the same failure text.
    /// </summary>
    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Leaves ISManager, ISMContext and exx exactly as they were passed in.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : AddViewInfo()", "ILBO0003", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns null for every sControlID. Although the ID is taken by ref, it is not rewritten.
    /// </summary>
    public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns null, as GetControl_Start does, for any ID.
    /// </summary>
    public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns null after an error as well, so the error path yields the same result as the normal
    /// one.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns an empty string. The ref arguments are not altered, so the caller's link, item and
    /// instance stay as they were.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns an empty string for every item, matching the Start hook.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns an empty string and leaves exx untouched.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns 1, the same single-instance count as the plain GetDataItemInstances.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Also returns 1 for every link and item name.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Even on the error path the count reported is 1, not 0.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            return 1;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Takes sValue by ref, so a hook could rewrite the value being set. This one leaves it
    /// unchanged.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Does nothing with the value after the set. Its failure text matches the Start hook.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// The parameter is named ex here, so the catch variable is named exx. C# does not allow a
    /// catch variable to reuse a parameter's name in the same scope.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {

        }
        catch (Exception exx)
        {
            FillMessageObject("worvwworevrainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    /// <summary>
    /// This overload differs from GetVariable(string) by its ref parameters, so both can exist side
    /// by side. It also returns null for any name.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns true. Unlike the other hooks, the catch in the PerformTask hooks records the message
    /// and returns false instead of rethrowing.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            // The exception stops here. Only its message reaches the session message object, and
            // the caller learns of the failure through the false result.
            return false;
        }
    }
    /// <summary>
    /// Receives the context, session manager, message, launcher and data broker objects by ref.
    /// None is read, and the method returns true.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    /// <summary>
    /// Returns true before the service runs. None of the platform objects passed by ref is touched.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    /// <summary>
    /// Returns true whatever bServiceResult holds, so a failed service still yields true from this
    /// hook.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    /// <summary>
    /// Leaves bServiceResult as passed and returns true. sTargetURL stays empty.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
            return false;
        }
    }
    /// <summary>
    /// The exception arrives as ex, so the catch uses exx. It returns true even though it is
    /// handling an error.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("worvwworevrainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
            return false;
        }
    }
    /// <summary>
    /// The UpdateScreenData hooks share the code ILBO0010 and leave sTabName and nodeScreenInfo
    /// unchanged.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Runs for a given tab with the same arguments as the Start hook and has an empty body.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Empty body. Its failure text is identical to the other UpdateScreenData hooks.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Neither reads nor replaces the exception passed in as ex.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {

        }
        catch (Exception exx)
        {
            FillMessageObject("worvwworevrainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    /// <summary>
    /// Returns true. The PreProcess1 hooks share the code ILBO0011.
    /// </summary>
    public bool PreProcess1_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns true and leaves htContextItems as passed.
    /// </summary>
    public bool PreProcess1_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns true on the error path, the same result as the normal path.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("worvwworevrainq : PreProcess1()", "ILBO0011", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    /// <summary>
    /// Returns true. The PreProcess2 hooks use the code ILBO0012.
    /// </summary>
    public bool PreProcess2_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns true after the service step and does nothing with htContextItems.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns true as the closing PreProcess2 hook.
    /// </summary>
    public bool PreProcess2_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns true and leaves ex as received.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("worvwworevrainq : PreProcess2()", "ILBO0012", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    /// <summary>
    /// Returns true. The PreProcess3 hooks use the code ILBO0013.
    /// </summary>
    public bool PreProcess3_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns true after the service step and does nothing with the context table.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns true as the closing PreProcess3 hook.
    /// </summary>
    public bool PreProcess3_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns true and does not replace ex.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("worvwworevrainq : PreProcess3()", "ILBO0013", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    /// <summary>
    /// Returns null for every context name and does not look in htContextItems, even if it holds an
    /// entry for that name.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns null, as the Start hook does.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns null on the error path too.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return null;
        }
        catch (Exception exx)
        {
            FillMessageObject("worvwworevrainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    /// <summary>
    /// Takes the value by ref, so a hook could change what is stored. Nothing is changed or stored
    /// here.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Empty body. A failure here is recorded under the code ILBO0015.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Leaves sContextValue and ex as passed.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {

        }
        catch (Exception exx)
        {
            FillMessageObject("worvwworevrainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    /// <summary>
    /// Leaves nodeScreenInfo unchanged. The GetScreenData hooks share the code ILBO0016.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Empty body. The same failure text is used as in GetScreenData_Start.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Empty body, and ex is not read.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {

        }
        catch (Exception exx)
        {
            FillMessageObject("worvwworevrainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    /// <summary>
    /// Unlike most hooks, the three GetTaskData hooks receive no htContextItems. They have only the
    /// tab, task and node to work with.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Empty body. It uses the shared ILBO0017 failure text.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {

        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Leaves ex and the node as passed.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
        try
        {

        }
        catch (Exception exx)
        {
            FillMessageObject("worvwworevrainq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    /// <summary>
    /// Returns an empty string for every tab, matching GetDisplayURL.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Also returns an empty string.
    /// </summary>
    public string GetDisplayURL_End(ref string sTabName)
    {
        try
        {
            return "";
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns an empty string after an error, the same result as the normal path.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
        try
        {
            return "";
        }
        catch (Exception exx)
        {
            FillMessageObject("worvwworevrainq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    /// <summary>
    /// The ExecuteService hooks take only the service name and return true. Unlike the PerformTask
    /// hooks, they record a message and then rethrow.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns true for any service name and does not change it.
    /// </summary>
    public bool ExecuteService_End(ref string sServiceName)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevrainq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns true and leaves ex as received.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception exx)
        {
            FillMessageObject("worvwworevrainq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
            throw new Exception(exx.Message, exx);
        }
    }
    /// <summary>
    /// This is the only member that does real work. It adds the failing method text, error code and
    /// message to the message object held by the current session. Every catch that records a
    /// failure goes through here.
    /// </summary>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
        // The empty catch below swallows any failure while recording. The calling catch then goes
        // on to rethrow its own exception, or return false, instead of a logging error replacing
        // it.
        try
        {
            // HttpContext.Current is null outside a web request, and the session may be missing or
            // lack this key. The resulting null dereference or failed cast is caught below.
            ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            IMessage IMsg = ISManager.GetMessageObject();
            // Passes the code, the message and the method text, followed by an empty string and
            // the fixed "5" as the last two arguments.
            IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
        }
        catch (Exception)
        {

        }

    }

}
}
