/*
 * Implements a screen object for a web UI runtime. The interface methods answer requests for
 * controls, data items, variables, context values, screen and task data, display paths and tasks.
 * A parallel set of hook methods, with suffixes such as _Start, _End, _After_ and _ErrHdlr, takes
 * the same arguments by reference, most of them along with a Hashtable of context items. Apart
 * from FillMessageObject, each body either returns a fixed value (null, an empty string, true or
 * 1) or does nothing, and the class has no fields, so nothing carries over between calls. When a
 * body throws, its catch block records the error through FillMessageObject, which adds a message
 * to the object held by the current HTTP session's session manager, and then rethrows a plain
 * Exception that wraps the original. The PerformTask_ hooks return false instead of rethrowing,
 * and the Constructor hooks rethrow without recording anything.
 */
using System;
using System.Collections;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace worvwworev_
{
	///<summary>
	/// Place holder
	/// </summary>
	public class worvwworevshovrinq : IILBO, IContext, IIlboCallOut
	{
		///<summary>
		/// Make changes ONLY inside the method
		/// This method returns the control object based on the id
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				// Returns null for every control ID, including null or empty IDs, so a caller
				// never gets a control object back from this method.
				return null;
			}
			catch (System.Exception e)
			{
				// The label is built by string concatenation, and a null sControlID concatenates
				// as an empty string, so the label then reads GetControl(sControlID = "").
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				// Wraps the caught exception in a plain System.Exception with the same message.
				// The original stays reachable through InnerException, but a caller catching a
				// more specific exception type will not match the wrapper.
				throw new System.Exception(e.Message, e);
			}
		}




		///<summary>
		/// Make changes ONLY inside the method
		///  This method returns the value stored, for this particular combination of parameters.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{

				// Returns an empty string for every link, data item name and instance, so a read
				// of any data item yields an empty value rather than null.
				return "";
			}
			catch (System.Exception e)
			{
				// nInstance is a long and is written into the label as digits. For example, link
				// L1, item N and instance 2 give GetDataItem(sLinkID = "L1", sDataItemName = "N",
				// nInstance = 2).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}




		///<summary>
		/// Make changes ONLY inside the method
		/// This method sets the string value. Note that this should be used only for String Data Items. It causes exception when invoked for non-string or array data items.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// The body stores nothing, so a value passed in here does not change what GetDataItem
			// returns afterwards; it still returns an empty string.
			try
			{

			}
			catch (System.Exception e)
			{
				// sValue goes into the label in full, so a long value makes the recorded message
				// just as long.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}





		///<summary>
		/// Make changes ONLY inside the method
		/// This method updates the data with the value of properties of the controls in the screen.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// No control properties are copied into nodeScreenInfo, and the node is left as the
			// caller passed it.
			try
			{

			}
			catch (System.Exception e)
			{
				// OuterXml serialises the whole node, children included, into the message text.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}




		///<summary>
		/// This method returns a global variable object
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			try
			{

				// Returns null for every variable name. The ref overload of GetVariable further
				// down does the same.
				return null;
			}

			catch (System.Exception e)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}


		///<summary>
		/// Make changes ONLY inside the method
		/// This method performs a task.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned before the method can return. Setting it ahead of
			// the try block gives the caller an empty target URL whenever the method returns
			// normally.
			sTargetURL = "";
			try
			{

				// Reports success for every control, event name and event details.
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}




		///<summary>
		/// Make changes ONLY inside the method
		/// Returns how many times the Data Item has been stored with unique combination of LinkID.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				// Reports one instance for every link and data item name, even for names never
				// passed to SetDataItem.
				return 1;
			}
			catch (System.Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				// Uses the same error code as the GetDataItemInstances hooks further down, so
				// their messages differ only in the label prefix.
				throw new System.Exception(e.Message, e);
			}
		}





		///<summary>
		/// Make changes ONLY inside the method
		/// This method is used for any data formatting before the screen loads
		/// </summary>
		public bool PreProcess1()
		{
			try
			{

				// Returns true without changing any data. PreProcess2 and PreProcess3 below do the
				// same, each under its own label and error code.
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		///<summary>
		/// Make changes ONLY inside the method
		/// This method is used for any data formatting before the screen loads
		/// </summary>
		public bool PreProcess2()
		{
			try
			{

				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		///<summary>
		/// Make changes ONLY inside the method
		/// This method is used for any data formatting before the screen loads
		/// </summary>
		public bool PreProcess3()
		{
			try
			{

				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}

		///<summary>
		/// Make changes ONLY inside the method
		/// This method sets the properties of the controls with default values
		/// </summary>
		public void ResetControls()
		{
			// No control properties are reset, so every control keeps whatever value it already
			// holds.
			try
			{

			}
			catch (System.Exception e)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}





		///<summary>
		/// Make changes ONLY inside the method
		/// This method creates a node consisting the Tab Name, Control ID, property id and property value for all controls in the screen.
		/// </summary>
		public void GetScreenData(System.String sTabName, System.Xml.XmlNode nodeScreenInfo)
		{
			// Nothing is added to nodeScreenInfo, so the caller gets the node back unchanged.
			try
			{

			}
			catch (System.Exception e)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}





		///<summary>
		/// Make changes ONLY inside the method
		/// This method gets the data of all controls inside the screen
		/// </summary>
		public void GetTaskData(System.String sTabName, System.String sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{
			// The task name is used only in the error label, and nodeScreenInfo is left unchanged.
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}




		///<summary>
		/// Make changes ONLY inside the method
		/// This method gets the path of the display screen.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				// Returns an empty path for every tab name.
				return "";
			}
			catch (System.Exception e)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}




		///<summary>
		/// Make changes ONLY inside the method
		/// This method sets the context value.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			// Nothing is stored, which agrees with GetContextValue returning null for every name.
			try
			{

			}
			catch (System.Exception e)
			{
				// sContextValue is an object, so the concatenation calls its ToString. A null
				// value shows as nothing after the equals sign.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}




		///<summary>
		/// Make changes ONLY inside the method
		/// This method gets the context value.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				// Returns null for every context name, whatever name is asked for.
				return null;
			}
			catch (System.Exception e)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Each of the four Constructor hooks returns true. Unlike the other hooks, their catch
		/// blocks rethrow without first recording a message through FillMessageObject.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				// The wrapper keeps the original exception as InnerException and copies its
				// message.
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true without reading or replacing htContextItems.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true and leaves the caller's context items Hashtable unchanged.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true, like the other three Constructor hooks.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message, e);
			}
		}

		/// <summary>
		/// Hook labels begin with the class name, while the interface methods above use a different
		/// fixed prefix, so a recorded message shows whether a hook or an interface method failed.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				// All three InitializeControls hooks use this same label and error code, so the
				// message alone does not say which of the three failed.
				FillMessageObject("worvwworevshovrinq : InitializeControls()", "ILBO0001", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : InitializeControls()", "ILBO0001", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// exx is passed by reference, so a hook could hand a different exception back to the
		/// caller; this body leaves it as it is.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : InitializeControls()", "ILBO0001", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Shares error code ILBO0002 with ResetControls above, so messages from the interface
		/// method and its three hooks differ only in the label prefix.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				// Same label as the other two ResetControls hooks; the message does not name the
				// hook.
				FillMessageObject("worvwworevshovrinq : ResetControls()", "ILBO0002", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : ResetControls()", "ILBO0002", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : ResetControls()", "ILBO0002", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Takes only the context items, while the next three AddViewInfo hooks also receive the
		/// session manager and a context object.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : AddViewInfo()", "ILBO0003", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// ISManager and ISMContext are passed by reference, so a hook could swap either one for
		/// the caller; this body assigns neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : AddViewInfo()", "ILBO0003", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Same arguments as AddViewInfo_After_Context, and it likewise leaves them unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : AddViewInfo()", "ILBO0003", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// The exception arrives last, as exx, after the session manager and context; nothing here
		/// reads or replaces it.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : AddViewInfo()", "ILBO0003", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns null for every control ID. sControlID is passed by reference but never
		/// reassigned, so the caller's ID stays the same.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns null, the same result as GetControl_Start.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Also returns null, so no replacement control is offered after an error.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return null;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// The parameter order differs from GetDataItem: the context items Hashtable comes last,
		/// after nInstance.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns an empty string for any link, item and instance, matching GetDataItem.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns an empty string after an error, the same value as on the normal path, so the
		/// result alone cannot tell the two apart.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// All three GetDataItemInstances hooks return 1, matching GetDataItemInstances above.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// sValue is passed by reference, so a hook could hand a different value back to the
		/// caller; none of the SetDataItem hooks assigns it.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				// The label embeds sValue in full, as in SetDataItem.
				throw new System.Exception(e.Message, e);
			}
		}
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// The exception is passed in as ex, the last parameter, and is left unchanged.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// This GetVariable overload differs from the one above only in taking its arguments by
		/// reference plus the context items. Both return null for every name.
		/// </summary>
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{

				return null;
			}

			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Unlike the interface PerformTask, the PerformTask_ hooks return false from their catch
		/// blocks instead of rethrowing. An error inside a hook therefore reaches the caller only
		/// as a false result and a recorded message.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			// Assigned before the try so that the out parameter is set on both the true and the
			// false return paths.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				// Returning false ends the exception here. The original is not rethrown and
				// survives only in the message that FillMessageObject added.
				return false;
			}
		}
		/// <summary>
		/// Besides the event arguments, receives the context, session manager, message object,
		/// screen launcher and data broker by reference; the body neither reads nor replaces any of
		/// them.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		/// <summary>
		/// bServiceResult is passed by reference, so a hook could read the service result or change
		/// it for the caller; this body returns true without touching it.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		/// <summary>
		/// Takes the same arguments as PerformTask_After_ExecuteService and returns true.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		/// <summary>
		/// Returns true after an error, so the caller gets the same result as on the normal path.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
				return false;
			}
		}
		/// <summary>
		/// sTabName and nodeScreenInfo are passed by reference, so a hook could point the caller at
		/// a different tab or node; none of the UpdateScreenData hooks assigns them.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Takes the same arguments as UpdateScreenData_Start and likewise does nothing with them.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// ex is passed by reference alongside the tab and node, and is left unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Every PreProcess hook, the _ErrHdlr ones included, returns true, so a caller that checks
		/// the result sees success from each of them.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : PreProcess1()", "ILBO0011", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : PreProcess1()", "ILBO0011", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : PreProcess1()", "ILBO0011", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : PreProcess2()", "ILBO0012", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Takes only the context items, like the other PreProcess hooks, and returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : PreProcess1()", "ILBO0011", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : PreProcess2()", "ILBO0012", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : PreProcess2()", "ILBO0012", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : PreProcess3()", "ILBO0013", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true, matching PreProcess3_Start and PreProcess3_End.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : PreProcess1()", "ILBO0011", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{

				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : PreProcess3()", "ILBO0013", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : PreProcess3()", "ILBO0013", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// All three GetContextValue hooks return null for every name, matching GetContextValue.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// sContextValue is passed by reference as an object, so a hook could replace it with a
		/// value of any type; these bodies leave it unchanged.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Receives nodeScreenInfo by reference; nothing is added to the node and it is not
		/// swapped.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{

			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Unlike most hooks, the GetTaskData, GetDisplayURL and ExecuteService hooks take no
		/// context items Hashtable, only their own arguments.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// The exception arrives as ex after the node; the body leaves tab, task, node and
		/// exception unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns an empty path for every tab, matching GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns an empty path after an error too, the same as on the normal path.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
				return "";
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Each ExecuteService hook takes the service name by reference and returns true. Error
		/// code ILBO0019 appears only in these three hooks.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Returns true after an error, so the caller sees the same result as on success.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{
				return true;
			}
			catch (System.Exception e)
			{
				FillMessageObject("worvwworevshovrinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
				throw new System.Exception(e.Message, e);
			}
		}
		/// <summary>
		/// Adds one message to the session's message object. It passes the error number, the
		/// message text and the sMethod label, then an empty string and a fixed final argument.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			// Any failure in here is swallowed, such as no current request, no session entry, a
			// different type stored under the key, or a null message object. Recording an error
			// therefore never throws and never hides the exception that the calling catch block
			// goes on to rethrow.
			try
			{
				// Reads the session manager stored under the key SessionManager in the current
				// HTTP session. Outside a request, HttpContext.Current is null and the resulting
				// exception is caught.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
				IMessage oMessage = ISManager.GetMessageObject();
				// AddMessage receives the error number first and the method label third, a
				// different order from this method's own parameters.
				oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

			}
			catch (System.Exception) { }

		}


	}
}
