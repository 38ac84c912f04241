/*
 * Gives a screen object fixed default answers for each screen call from the Ramco web runtime: no
 * control (null), an empty data item, one instance, true for tasks and an empty display URL. It
 * also gives matching callout hooks around each call, whose names end in _Start, _End, _ErrHdlr
 * and similar, and these return the same kind of defaults. The class holds no fields, so nothing
 * set through SetDataItem or SetContextValue can be read back later. The only path shared by all
 * members is error reporting. Each catch block builds a label from the method name and its
 * arguments, passes that label with an error code to FillMessageObject, which adds a message to
 * the session's message object, and then either rethrows or returns false.
 */
using System;
using Ramco.VW.RT.Web.Core;
using System.Web;
using System.Xml;
using Ramco.VW.RT.Web.Controls;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;

namespace worvwworev_
{
  /// <summary>
  /// Implements the three framework interfaces with no instance state. Every result comes from a
  /// literal in the method body, so any two calls with the same or different arguments give the
  /// same answer. Each public member and its hooks share one error code, for example ILBO0004 for
  /// GetControl and the three GetControl hooks. This keeps their session messages under one number.
  /// </summary>
  public class worvwworevaplinq:Ramco.VW.RT.Web.Core.IILBO,Ramco.VW.RT.Web.Core.IContext,IIlboCallOut
  {

#region IILBO Members

/// <summary>
/// Returns null for every control ID, so a caller that asks this screen for a control gets no
/// object and must handle the null itself.
/// </summary>
public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
    {
      try
      {
        return (null);
      }
      catch (Exception e)
      {
        // The label quotes the requested ID, so a lookup of "btnSave" is recorded as
        // GetControl(sControlID = "btnSave") with code ILBO0004 and the exception's message text.
        FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
        // The new Exception keeps the original message and sets the caught exception as
        // InnerException, so the first stack trace stays reachable there. A caller that catches a
        // specific exception type will see System.Exception instead and must inspect
        // InnerException to tell failures apart.
        throw new Exception(e.Message, e);
      }
    }

/// <summary>
/// Answers an empty string for any link ID, data item name and instance number. Nothing is looked
/// up, so the arguments affect only the error label.
/// </summary>
public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
    {
      try
      {
        return ("");
      }
      catch (Exception e)
      {
        // The long instance number is joined through its ToString, so instance 3 of item "qty" on
        // link "L1" is recorded as GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance =
        // 3).
        FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Accepts a value and stores nothing, so a later GetDataItem for the same link, item and
    /// instance still returns an empty string.
    /// </summary>
    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
    {
      try
      {
      }
      catch (Exception e)
      {
        // The full value is joined into the label between quotes, so a long value makes the
        // recorded message just as long.
        FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
        throw new Exception(e.Message, e);
      }
    }

/// <summary>
/// Does nothing with the tab name or the screen node on the normal path, so the node reaches the
/// caller unchanged.
/// </summary>
public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch (Exception e)
      {
        // OuterXml serialises the whole node with its children into the label, so the message
        // grows with the size of the screen XML passed in.
        FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
        throw new Exception(e.Message, e);
      }
    }

/// <summary>
/// Returns null for every variable name, so this screen exposes no global variables.
/// </summary>
public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
    {
      try
      {
        return (null);
      }
      catch (Exception e)
      {
        FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Reports success (true) for every control and event with an empty target URL, and runs no
    /// service.
    /// </summary>
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
    {
      // An out parameter must be assigned before the method returns normally, so the empty URL is
      // set before the try and holds on the success path.
      sTargetURL = "";
      try
      {
        return (true);
      }
      catch (Exception e)
      {
        FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        throw new Exception(e.Message, e);
      }
    }

/// <summary>
/// Reports exactly one instance for every link and data item. This matches GetDataItem, which
/// answers the same empty string for any instance number.
/// </summary>
public long GetDataItemInstances(string sLinkID, string sDataItemName)
    {
      try
      {
        return (1);
      }
      catch (Exception e)
      {
        FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
        throw new Exception(e.Message, e);
      }
    }

        /// <summary>
        /// Each of the three pre-processing steps returns true, so none of them stops what follows.
        /// Each has its own error code: ILBO0011, ILBO0012 and ILBO0013 in order.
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
    /// Does not touch any control. There are no controls to reset, since GetControl returns null.
    /// </summary>
    public void ResetControls()
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Leaves the screen node exactly as passed. No data items are written into it for any tab.
    /// </summary>
    public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Reads neither the task name nor the node, so every tab and task combination leaves the node
    /// unchanged.
    /// </summary>
    public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns an empty URL for every tab name.
    /// </summary>
    public string GetDisplayURL(string sTabName)
    {
      try
      {
        return ("");
      }
      catch (Exception e)
      {
        FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Drops the name and value. GetContextValue returns null regardless, so no value set here is
    /// returned by it.
    /// </summary>
    public void SetContextValue(string sContextName, object sContextValue)
    {
      try
      {
      }
      catch (Exception e)
      {
        // The value is an object joined through string concatenation, so its ToString text appears
        // unquoted and a null value adds nothing after the equals sign.
        FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    public object GetContextValue(string sContextName)
    {
      try
      {
        // No context value is stored, so every name answers null, as the
        // GetContextValue_Start, _End and _ErrHdlr hooks below do.
        return (null);
      }
      catch (Exception e)
      {
        FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
        throw new Exception(e.Message, e);
      }
    }
    #endregion

    #region "Context Manager"
    /// <summary>
    /// Constructor hooks each return true for every context table passed in. Unlike the other
    /// members, their catch blocks do not call FillMessageObject, so a failure here leaves no
    /// message in the session and only the wrapped exception reaches the caller.
    /// </summary>
    public bool Constructor_Start(ref Hashtable htContextItems)
    {
      try
      {
        return (true);
      }
      catch (Exception e)
      {
        // The wrap keeps the original message and puts the caught exception in InnerException.
        // Since nothing is recorded first, this exception is the only trace of the failure.
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Same as Constructor_Start: it returns true and leaves the ref table as passed. A hook could
    /// replace the table through the ref parameter.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
      try
      {
        return (true);
      }
      catch (Exception e)
      {
        throw new Exception(e.Message, e);
      }
    }

    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
      try
      {
        return (true);
      }
      catch (Exception e)
      {
        throw new Exception(e.Message, e);
      }
    }

    public bool Constructor_End(ref Hashtable htContextItems)
    {
      try
      {
        return (true);
      }
      catch (Exception e)
      {
        throw new Exception(e.Message, e);
      }
    }
    #endregion

    #region "IContext Implementation"
    /// <summary>
    /// The three InitializeControls hooks share the label and code ILBO0001 and leave the context
    /// table as passed.
    /// </summary>
    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : InitializeControls()", "ILBO0001", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    public void InitializeControls_End(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : InitializeControls()", "ILBO0001", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The failing exception arrives by ref, so a hook could replace or clear it for the caller.
    /// This one leaves it as given.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : InitializeControls()", "ILBO0001", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The ResetControls hooks use ILBO0002, the same code as ResetControls, and change nothing.
    /// </summary>
    public void ResetControls_Start(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : ResetControls()", "ILBO0002", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    public void ResetControls_End(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : ResetControls()", "ILBO0002", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : ResetControls()", "ILBO0002", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The AddViewInfo hooks use ILBO0003. The _After_Context and _End forms also receive the
    /// session manager and context by ref. Both are returned to the caller as passed.
    /// </summary>
    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : AddViewInfo()", "ILBO0003", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : AddViewInfo()", "ILBO0003", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : AddViewInfo()", "ILBO0003", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The error hook gets the session manager, the context and the exception by ref. It leaves all
    /// of them, and the table, untouched.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : AddViewInfo()", "ILBO0003", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The GetControl hooks return null, the same answer as GetControl, whatever control ID they
    /// receive.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
    {
      try
      {
        return (null);
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
    {
      try
      {
        return (null);
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Returns null as well when it is given the exception, so the error path also yields no
    /// control.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
    {
      try
      {
        return (null);
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The GetDataItem hooks return an empty string. They take link, item and instance by ref but
    /// leave them unchanged, so the caller's variables keep their values.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
      try
      {
        return ("");
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
      try
      {
        return ("");
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The error form returns the same empty string. The exception passed by ref is neither read
    /// nor changed.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {
        return ("");
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The instance-count hooks return 1, in line with GetDataItemInstances, for any link and item
    /// name.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
      try
      {
        return (1);
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
      try
      {
        return (1);
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
    {
      try
      {
        return (1);
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The SetDataItem hooks receive the value by ref and neither store nor replace it.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The error hook names its exception parameter ex, so the catch variable is e. Its label and
    /// code ILBO0007 match SetDataItem.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Overloads the IILBO GetVariable through its ref parameters and extra table, which C# allows
    /// because ref changes the signature. It too returns null.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
    {
      try
      {
        return (null);
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// PerformTask hooks differ from most other members: the catch records the message and returns
    /// false instead of rethrowing.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
    {
      // The empty URL is set before the try because the catch returns normally with false, and an
      // out parameter must be assigned on that path as well as on success.
      sTargetURL = "";
      try
      {
        return (true);
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        // The failure reaches the caller only as this false result plus the session message. The
        // exception itself goes no further.
        return false;
      }
    }

    /// <summary>
    /// Receives the context, session manager, message object, screen launcher and data broker by
    /// ref. It replaces none of them and reports true with an empty target URL.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      sTargetURL = "";
      try
      {
        return (true);
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    /// <summary>
    /// The stage before the service call gets the same set of objects and returns true, so nothing
    /// here blocks the service.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
      sTargetURL = "";
      try
      {
        return (true);
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    /// <summary>
    /// Also receives the service result by ref but does not read it. The hook returns true whether
    /// that flag is true or false.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try
      {
        return (true);
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    /// <summary>
    /// The last stage has the same parameters as _After_ExecuteService. It leaves bServiceResult
    /// and the URL empty-assigned, and returns true.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try
      {
        return (true);
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    /// <summary>
    /// Returns true even though it is handed an exception. The ref exception is left as passed, so
    /// the caller still holds it.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
    {
      sTargetURL = "";
      try
      {
        return (true);
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        return false;
      }
    }

    /// <summary>
    /// The UpdateScreenData hooks share ILBO0010 and leave the tab name, node and table unchanged.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Runs for the tab being handled but has no case for any tab name, so every tab passes through
    /// untouched.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// PreProcess1 hooks return true at start, end and on error, so no stage of PreProcess1 halts.
    /// </summary>
    public bool PreProcess1_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevaplinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public bool PreProcess1_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevaplinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// On error it still returns true. The exception passed by ref is left as given.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("worvwworevaplinq : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// PreProcess2 hooks each return true for any context table.
    /// </summary>
    public bool PreProcess2_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevaplinq : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns true after the service step. Its catch records a label and code of its own, shown
    /// below.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevaplinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public bool PreProcess2_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevaplinq : PreProcess2()", "ILBO0012", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("worvwworevaplinq : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// PreProcess3 hooks each return true, including after the service step and on error.
    /// </summary>
    public bool PreProcess3_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevaplinq : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    /// <summary>
    /// Returns true after the service step. Its catch records the label and code shown below.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevaplinq : PreProcess1()", "ILBO0011", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public bool PreProcess3_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception ex)
        {
            FillMessageObject("worvwworevaplinq : PreProcess3()", "ILBO0013", ex.Message);
            throw new Exception(ex.Message, ex);
        }
    }
    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("worvwworevaplinq : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// These context hooks return null, as GetContextValue itself does.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
    {
      try
      {
        return (null);
      }
      catch (Exception e)
      {
        // The context name is quoted into the label under ILBO0014, the code shared with
        // GetContextValue.
        FillMessageObject("worvwworevaplinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
        throw new Exception(e.Message, e);
      }
    }
    public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
    {
      try
      {
        return (null);
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
        throw new Exception(e.Message, e);
      }
    }
    /// <summary>
    /// Even given an exception by ref, it returns null and leaves the exception unchanged.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
        return (null);
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The SetContextValue hooks take the value by ref and pass it back unchanged. Nothing is kept
    /// for GetContextValue to find.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        // As in SetContextValue, the object is joined through ToString, and a null value leaves
        // the label empty after the equals sign.
        FillMessageObject("worvwworevaplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
        throw new Exception(e.Message, e);
      }
    }
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
        throw new Exception(e.Message, e);
      }
    }
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The GetScreenData hooks share ILBO0016 and leave the node untouched, like GetScreenData.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
        throw new Exception(e.Message, e);
      }
    }
    public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
        throw new Exception(e.Message, e);
      }
    }
    public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// Unlike most hooks, the GetTaskData hooks take no context table, only tab, task and node by
    /// ref. None of these is changed.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
        throw new Exception(e.Message, e);
      }
    }
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
        throw new Exception(e.Message, e);
      }
    }
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
    {
      try
      {
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
        throw new Exception(e.Message, e);
      }
    }
    /// <summary>
    /// The GetDisplayURL hooks take only the tab name and return an empty URL, as GetDisplayURL
    /// does.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName)
    {
      try
      {
        return ("");
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
        throw new Exception(e.Message, e);
      }
    }
    public string GetDisplayURL_End(ref string sTabName)
    {
      try
      {
        return ("");
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
        throw new Exception(e.Message, e);
      }
    }
    /// <summary>
    /// The error form also returns an empty URL and leaves the ref exception as passed.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
      try
      {
        return ("");
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
        throw new Exception(e.Message, e);
      }
    }

    /// <summary>
    /// The ExecuteService hooks use code ILBO0019, which no IILBO member in this class uses. Each
    /// returns true for any service name.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName)
    {
      try
      {
        return (true);
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
        throw new Exception(e.Message, e);
      }
    }
    public bool ExecuteService_End(ref string sServiceName)
    {
      try
      {
        return (true);
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
        throw new Exception(e.Message, e);
      }
    }
    /// <summary>
    /// Returns true even when it is given the exception. The service name and exception stay as the
    /// caller passed them.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
      try
      {
        return (true);
      }
      catch (Exception e)
      {
        FillMessageObject("worvwworevaplinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
        throw new Exception(e.Message, e);
      }
    }
    #endregion

    #region "IILBO CallOut Implementation"

    /// <summary>
    /// Every catch that records a message goes through this method. It looks up the session manager
    /// stored under the key "SessionManager" in the current HTTP session and adds one message
    /// carrying the given code, text and method label.
    /// </summary>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
    {
      try
      {
        // Outside a web request HttpContext.Current is null, and a missing session entry yields
        // null. Either case throws within this try and is swallowed below. An entry of another
        // type fails the cast the same way.
        ISessionManager objISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
        IMessage objMsg = objISManager.GetMessageObject();
        // The arguments are passed in order: code, message text, method label, an empty string and
        // the literal "5".
        objMsg.AddMessage(sErrNumber, sErrMessage, sMethod,
         string.Empty, "5");
      }
      catch (Exception)
      {
      }
    }
    #endregion
  }
}
