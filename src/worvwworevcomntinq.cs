/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces for one screen, with fixed answers
 * throughout. Lookups return null, an empty string or one instance, every bool-returning member
 * returns true, and every void member returns without effect. Members fall into two groups: the
 * interface entry points at the top, and hook methods named by stage (_Start, _After_…, _End,
 * _ErrHdlr) that take their arguments by reference. Most catch blocks pass a method label, an
 * error number and the exception text to FillMessageObject, which adds them to the message object
 * of the session manager stored in HttpContext.Current.Session. Most catch blocks then rethrow;
 * the PerformTask hooks return false instead, and the Constructor hooks rethrow without adding a
 * message.
 */
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System;
using System.Web;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;
using System.Collections;
namespace worvwworev_
{
	/// <summary>
	/// The class declares no fields, so it keeps no state. No call changes what a later call
	/// returns, and one instance can answer any sequence of calls.
	/// </summary>
	public class worvwworevcomntinq : IILBO, IContext, IIlboCallOut
	{
		#region "Interfacé Implementation Code"
		/// <summary>
		/// Returns null for every control ID. A caller that looks up a control through this screen
		/// gets no control back and must handle null itself.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				// The label records the argument, so GetControl("btnSave") is logged as: ep_ui_prf
				// : GetControl(sControlID = "btnSave"). Interface members use the ep_ui_prf prefix
				// and hook members use the class name, so a logged entry shows which group it came
				// from.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				// The new System.Exception keeps the caught exception as InnerException, so its
				// type and stack trace are still available. A caller that catches a specific
				// exception type will only ever see System.Exception.
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for every link ID, data item name and instance number, including
		/// instances beyond the count that GetDataItemInstances reports.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				return "";
			}
			catch (System.Exception ex)
			{
				// nInstance is a long and is formatted by string concatenation, so instance 3
				// appears in the message as nInstance = 3 with no quotes, unlike the two string
				// arguments.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The value is not stored anywhere. A later GetDataItem for the same link, item and
		/// instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				// sValue is written into the message as given, so a long or multi-line value makes
				// the logged label just as long.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The node passed in is not read or modified, so whatever screen data the caller sends is
		/// left exactly as it arrived.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				// OuterXml includes the node's own element and all of its children, so a large
				// screen node produces an equally large message label.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null for every variable name, so callers get no IGlobalVariable from this
		/// screen.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The out parameter must be assigned on every path before the method returns, so it is set
		/// to an empty string ahead of the try. The method reports success with no target URL for
		/// any control, event and event details.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Every data item reports exactly one instance. A caller looping from 1 to this count
		/// visits instance 1 once and receives an empty string from GetDataItem.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				return 1;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// PreProcess1, PreProcess2 and PreProcess3 each return true without doing any work. A
		/// caller that stops on false is therefore never stopped by them.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns without changing anything; the screen keeps no control values for it to reset.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves nodeScreenInfo unchanged. The caller receives back the same node contents it
		/// passed in, with no screen data added.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Neither the tab name nor the task name changes the outcome: the node is left untouched
		/// for every task.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns an empty string as the display URL for every tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The value is discarded. Because GetContextValue returns null for every name, a value set
		/// here cannot be read back.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				// In C# a null object concatenates as an empty string, so a null sContextValue is
				// logged as sContextValue = ) rather than failing.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public object GetContextValue(string sContextName)
		{
			try
			{
				// Returns null for any context name, since none is stored. The callout variants below
				// return null too.
				return null;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
		#region "Constructor"
		/// <summary>
		/// The four Constructor hooks return true and, in their catch blocks, rethrow without
		/// calling FillMessageObject. A failure in any of them therefore adds no entry to the
		/// session message object.
		/// </summary>
		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// htContextItems is passed by reference but is not read or replaced, so the caller's
		/// Hashtable reference is unchanged on return.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same behaviour as Constructor_Start: returns true and leaves the context Hashtable
		/// untouched.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true. Like the other Constructor hooks, its catch block rethrows without adding
		/// a message.
		/// </summary>
		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}

		#endregion
		#region "InitializeControls"
		/// <summary>
		/// All three InitializeControls hooks log under the same label and number ILBO0001. A
		/// logged entry therefore does not say which of the three stages failed.
		/// </summary>
		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns without effect and leaves htContextItems as the caller passed it.
		/// </summary>
		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The exception arrives by reference as exx and is neither read nor replaced. Naming it
		/// exx leaves ex free for the catch variable.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : InitializeControls()", "ILBO0001", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
		#region "ResetControls"
		/// <summary>
		/// The three ResetControls hooks share label and number ILBO0002 with the interface
		/// ResetControls. Only the label prefix tells a hook failure apart from an interface
		/// failure.
		/// </summary>
		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// exx is received by reference and not changed, so the caller's exception object is the
		/// same one it passed in.
		/// </summary>
		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : ResetControls()", "ILBO0002", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
		#region "AddViewInfo"
		/// <summary>
		/// The AddViewInfo hooks all log under ILBO0003 with the same label, whichever stage raised
		/// the error.
		/// </summary>
		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}

		}
		/// <summary>
		/// ISManager and ISMContext are passed by reference but never reassigned, so the caller
		/// keeps its own session manager and context references.
		/// </summary>
		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Unlike the other ErrHdlr hooks, this one also receives the session manager and context
		/// by reference. It leaves all four arguments as they were.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : AddViewInfo()", "ILBO0003", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
		#region "GetControl"
		/// <summary>
		/// Each GetControl hook returns null, matching the interface GetControl. sControlID is
		/// received by reference and not altered.
		/// </summary>
		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}

		}
		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns null, the same result as the _Start and _End hooks, for every control ID and
		/// exception passed in.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
		#region "GetDataItem"
		/// <summary>
		/// The three GetDataItem hooks return an empty string. Their ref arguments, including
		/// nInstance, come back unchanged.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}

		}
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		#endregion
		#region "GetDataItemInstances"
		/// <summary>
		/// The GetDataItemInstances hooks return 1, agreeing with the interface method, so both
		/// paths report a single instance for every item.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}

		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
		#region "SetDataItem"
		/// <summary>
		/// The value in sValue is not kept, and sValue itself is not reassigned, so the caller sees
		/// no change through the ref parameter.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}

		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The exception parameter is named ex here. The catch variable below therefore has to use
		/// a different name.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				// C# does not allow a catch variable to reuse the name of a parameter already in
				// scope. That is why this catch uses e, and why the message uses e.Message.
				FillMessageObject("worvwworevcomntinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		#endregion
		#region "GetVariable"
		/// <summary>
		/// This overload shares its name with the interface GetVariable but takes ref parameters. A
		/// caller must write ref at the call site to reach it, and it too returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		#endregion
		#region "PerformTask"
		/// <summary>
		/// Unlike most members, the PerformTask hooks report a failure by returning false after
		/// logging it, rather than rethrowing. The out parameter is assigned before the try so that
		/// the catch path can return as well.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// The message is added to the session first, so a false result here always comes
				// with an ILBO0009 entry, unless FillMessageObject itself failed silently.
				return false;
			}

		}
		/// <summary>
		/// All six interface arguments arrive by reference and are left unchanged. Returning true
		/// with an empty sTargetURL gives the caller no URL to move to.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true without touching the data broker or message object, so nothing this hook
		/// does can affect the service call itself.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// bServiceResult is received but not consulted. The hook returns true whether the service
		/// reported success or failure, and does not change the flag.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Like PerformTask_After_ExecuteService, it returns true and leaves bServiceResult as the
		/// caller set it.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true even though it is handed an exception. The exception is not read, and the
		/// caller's exception reference is left unchanged.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				// The catch variable is e because ex is the name of the ref parameter. Failure is
				// still reported as false, as in the other PerformTask hooks.
				FillMessageObject("worvwworevcomntinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		#endregion
		#region "UpdateScreenData"
		/// <summary>
		/// The UpdateScreenData hooks receive the node by reference but neither replace nor edit
		/// it, so the caller's node and its contents are unchanged.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns without effect for every tab name, so no tab receives special handling here.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevcomntinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		#endregion
		#region "PreProcess1"
		/// <summary>
		/// The PreProcess1 hooks return true and log under ILBO0011, the same number as the
		/// interface PreProcess1.
		/// </summary>
		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true for any exception passed in; the exception is not read or replaced.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevcomntinq : PreProcess1()", "ILBO0011", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		#endregion
		#region "PreProcess2"
		/// <summary>
		/// The PreProcess2 hooks return true and leave htContextItems untouched.
		/// </summary>
		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}

		}
		/// <summary>
		/// Returns true, the same result as the other PreProcess2 hooks.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : PreProcess2()", "ILBO0012", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true and leaves the caller's exception reference as it was.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevcomntinq : PreProcess2()", "ILBO0012", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		#endregion
		#region "PreProcess3"
		/// <summary>
		/// The PreProcess3 hooks, like the other PreProcess hooks, return true and do not use the
		/// context Hashtable.
		/// </summary>
		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}

		}
		/// <summary>
		/// Returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : PreProcess1()", "ILBO0011", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : PreProcess3()", "ILBO0013", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevcomntinq : PreProcess3()", "ILBO0013", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		#endregion
		#region "GetContextValue"
		/// <summary>
		/// The GetContextValue hooks return null for every context name, the same as the interface
		/// GetContextValue.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevcomntinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		#endregion
		#region "SetContextValue"
		/// <summary>
		/// The SetContextValue hooks neither store the value nor reassign sContextValue, so the
		/// caller's reference is unchanged.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}

		}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				// As in the interface method, a null sContextValue is concatenated as an empty
				// string, so logging it does not itself throw.
				FillMessageObject("worvwworevcomntinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevcomntinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		#endregion
		#region "GetScreenData"
		/// <summary>
		/// The GetScreenData hooks leave both the tab name and the node unchanged, so no screen
		/// data is added to the caller's node.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}

		}
		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevcomntinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		#endregion
		#region "GetTaskData"
		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks take no context Hashtable, only the tab name,
		/// the task name and the node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}

		}
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Leaves all four ref arguments, including the exception, as the caller passed them.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevcomntinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		#endregion
		#region "GetDisplayURL"
		/// <summary>
		/// The GetDisplayURL hooks return an empty string and take only the tab name, with no
		/// context Hashtable.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
				return "";
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevcomntinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		#endregion
		#region "ExecuteService"
		/// <summary>
		/// The ExecuteService hooks return true and leave sServiceName unchanged for every service
		/// name.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}

		}
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (System.Exception ex)
			{
				FillMessageObject("worvwworevcomntinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true for any exception passed in. The exception is not read, and the caller's
		/// reference to it is not replaced.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevcomntinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		#endregion
		#region "FillMessageObject"
		/// <summary>
		/// Adds one message to the session's message object: the error number, the message text,
		/// the method label, an empty string and the fixed value "5", in that order. Almost every
		/// catch block in the class calls it just before rethrowing or returning false.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				// Outside a web request HttpContext.Current is null. If the session has no
				// SessionManager entry, the indexer returns null and the cast yields null. Either
				// case raises a NullReferenceException, which the empty catch below absorbs.
				ISessionManager oSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				// Each call asks the session manager for its message object again. Messages
				// therefore go to whatever object the session holds at the time of the call.
				IMessage oMsg = oSessionManager.GetMessageObject();
				// The same call is made for every member, so entries differ only in error number,
				// message text and method label.
				oMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (System.Exception)
			{
			}
		}
		#endregion
	}
}
