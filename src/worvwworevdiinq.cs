/*
 * Implements the web runtime's IILBO, IContext and IIlboCallOut interfaces for one screen object.
 * There are two groups of members: callout hooks named with _Start, _End, _ErrHdlr and similar
 * suffixes, which mostly take the context hashtable and other arguments by ref, and the plain
 * interface methods near the end. Every member answers with a constant (true, null, an empty
 * string or 1) or does nothing, and none of them reads or changes its arguments. The class holds
 * no fields. The only shared path is FillMessageObject, which the catch blocks use to post an
 * error entry to the message object kept in the current HTTP session before the error leaves the
 * method.
 */
using System;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System.Collections;
using Plf.Ramco.WebCallout.Interface;

namespace worvwworev_
{
	/// <summary>
	/// The class declares no fields, so one instance carries no state between calls. Anything that
	/// must outlive a call has to go through htContextItems, the session, or the runtime objects
	/// passed into the hooks.
	/// </summary>
	public class worvwworevdiinq : IILBO, IContext, IIlboCallOut 
	{
															
		// Constructor_Start Event
		public bool Constructor_Start (ref System.Collections.Hashtable htContextItems) 
		{
			
			// Returns true without looking at htContextItems. The table is passed by ref, but
			// nothing here reads, replaces or adds to it.
			try
			{
				return true;
			}
			catch( Exception e )
			{
				// The four Constructor hooks rethrow without calling FillMessageObject, so a
				// failure here adds no entry to the session message object. Wrapping with new
				// Exception keeps the text and puts the original in InnerException. Callers
				// catching a specific exception type will see System.Exception instead.
				throw new Exception( e.Message, e );
			}
		}
		

		// Constructor_After_AddViewInfo Event
		public bool Constructor_After_AddViewInfo (ref System.Collections.Hashtable htContextItems) 
		{
			
			try
			{
				// Returns true whatever the context table holds.
				return true;
			}
			catch( Exception e )
			{
				throw new Exception( e.Message, e );
			}
		}
		

		// Constructor_After_InitializeControls Event
		public bool Constructor_After_InitializeControls (ref System.Collections.Hashtable htContextItems) 
		{
			
			try
			{
				// Returns true and leaves htContextItems as it was passed.
				return true;
			}
			catch( Exception e )
			{
				throw new Exception( e.Message, e );
			}
		}
		

		// Constructor_End Event
		public bool Constructor_End (ref System.Collections.Hashtable htContextItems) 
		{
			
			try
			{
				// Returns true; this is the last of the four constructor hooks, and it does no
				// work either.
				return true;
			}
			catch( Exception e )
			{
				throw new Exception( e.Message, e );
			}
		}
		

		// InitializeControls_Start Event
		public void InitializeControls_Start (ref System.Collections.Hashtable htContextItems) 
		{
			
			// Does nothing. The context table passed by ref comes back unchanged.
			try
			{
			}
			catch( Exception e )
			{
				// The error is posted before the rethrow, so it reaches the session message object
				// even if an outer caller catches the rethrown exception. All three
				// InitializeControls hooks use the same label and code ILBO0001, so their entries
				// look identical.
				FillMessageObject("worvwworevdiinq : InitializeControls()", "ILBO0001", e.Message);							
				// Rethrows as a plain Exception with the original as InnerException. The original
				// stack trace survives only inside that inner exception.
				throw new Exception( e.Message, e );
			}
		}
		

		// InitializeControls_End Event
		public void InitializeControls_End (ref System.Collections.Hashtable htContextItems) 
		{
			
			try
			{
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : InitializeControls()", "ILBO0001", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// InitializeControls_ErrHdlr Event
		public void InitializeControls_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref System.Exception exx) 
		{
			
			// The exception passed in as exx is neither read nor replaced. Because it is passed by
			// ref, the caller still holds the same object after the call.
			try
			{
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : InitializeControls()", "ILBO0001", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// ResetControls_Start Event
		public void ResetControls_Start (ref System.Collections.Hashtable htContextItems) 
		{
			
			// Does nothing; the ResetControls hooks share code ILBO0002 in their catch blocks.
			try
			{
			}
			catch( Exception e )
			{
				// Posts code ILBO0002 with the method label; FillMessageObject drops any failure
				// of its own, so this line never stops the rethrow that follows.
				FillMessageObject("worvwworevdiinq : ResetControls()", "ILBO0002", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// ResetControls_End Event
		public void ResetControls_End (ref System.Collections.Hashtable htContextItems) 
		{
			
			try
			{
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : ResetControls()", "ILBO0002", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// ResetControls_ErrHdlr Event
		public void ResetControls_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref System.Exception exx) 
		{
			
			// The exx argument is left untouched, so whatever exception the caller holds stays as
			// it was.
			try
			{
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : ResetControls()", "ILBO0002", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// AddViewInfo_Start Event
		public void AddViewInfo_Start (ref System.Collections.Hashtable htContextItems) 
		{
			
			// Does nothing; the AddViewInfo hooks report under ILBO0003.
			try
			{
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : AddViewInfo()", "ILBO0003", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// AddViewInfo_After_Context Event
		public void AddViewInfo_After_Context (ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) 
		{
			
			// ISManager and ISMContext are passed by ref but are neither read nor reassigned, so
			// the caller's references stay the same.
			try
			{
			}
			catch( Exception e )
			{
				// Same label and code as the other AddViewInfo hooks, so an entry cannot show
				// which of the four stages raised it.
				FillMessageObject("worvwworevdiinq : AddViewInfo()", "ILBO0003", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// AddViewInfo_End Event
		public void AddViewInfo_End (ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext) 
		{
			
			try
			{
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : AddViewInfo()", "ILBO0003", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// AddViewInfo_ErrHdlr Event
		public void AddViewInfo_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx) 
		{
			
			// Neither the exception nor the session objects passed in are touched.
			try
			{
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : AddViewInfo()", "ILBO0003", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// GetControl_Start Event
		public IControl GetControl_Start (ref System.Collections.Hashtable htContextItems, ref string sControlID) 
		{
			
			// No control is looked up.
			try
			{
				
				// Returns null for any sControlID.
				return null;
			}
			catch( Exception e )
			{
				// The control id is quoted inside the label. A null id becomes empty text in the
				// concatenation, so the label reads sControlID = "" rather than failing.
				FillMessageObject("worvwworevdiinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// GetControl_End Event
		public IControl GetControl_End (ref System.Collections.Hashtable htContextItems, ref string sControlID) 
		{
			
			try
			{
				
				// Returns null for every id, the same as the Start hook.
				return null;
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// GetControl_ErrHdlr Event
		public IControl GetControl_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx) 
		{
			
			try
			{
				
				// Returns null no matter what exx holds.
				return null;
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);																				
				throw new Exception( e.Message, e );
			}
		}
		

		// GetDataItem_Start Event
		public string GetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems) 
		{
			
			try
			{
				
				// Returns an empty string for any link, item name or instance number.
				return "";
			}
			catch( Exception e )
			{
				// Example label: with sLinkID "L1", sDataItemName "qty" and nInstance 2 it reads
				// worvwworevdiinq : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance =
				// 2). The long is formatted by ToString.
				FillMessageObject("worvwworevdiinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// GetDataItem_End Event
		public string GetDataItem_End (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems) 
		{
			
			try
			{
				
				// Returns an empty string, like the Start hook.
				return "";
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// GetDataItem_ErrHdlr Event
		public string GetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx) 
		{
			
			try
			{
				
				// Returns an empty string and ignores exx.
				return "";
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);																				
				throw new Exception( e.Message, e );
			}
		}
		

		// GetDataItemInstances_Start Event
		public long GetDataItemInstances_Start (ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems) 
		{
			
			try
			{
				
				// Reports one instance for any link and data item name, including empty or null
				// names.
				return 1;
			}
			catch( Exception e )
			{
				// Posts code ILBO0006 with both names quoted in the label.
				FillMessageObject("worvwworevdiinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// GetDataItemInstances_End Event
		public long GetDataItemInstances_End (ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems) 
		{
			
			try
			{
				
				// Returns 1 again, so Start and End agree on the count.
				return 1;
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// GetDataItemInstances_ErrHdlr Event
		public long GetDataItemInstances_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx) 
		{
			
			try
			{
				
				// Returns 1 regardless of the exception passed in.
				return 1;
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);																				
				throw new Exception( e.Message, e );
			}
		}
		

		// SetDataItem_Start Event
		public void SetDataItem_Start (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems) 
		{
			
			// Does nothing with the value; sValue is passed by ref but stays unchanged.
			try
			{
			}
			catch( Exception e )
			{
				// sValue is copied verbatim into the label, so the full value text appears in the
				// session message.
				FillMessageObject("worvwworevdiinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);																				
				throw new Exception( e.Message, e );
			}
		}
		

		// SetDataItem_End Event
		public void SetDataItem_End (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems) 
		{
			
			try
			{
			}
			catch( Exception e )
			{
				// Posts code ILBO0007 with the same label layout as the Start hook.
				FillMessageObject("worvwworevdiinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);																				
				throw new Exception( e.Message, e );
			}
		}
		

		// SetDataItem_ErrHdlr Event
		public void SetDataItem_ErrHdlr (ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) 
		{
			
			try
			{
			}
			catch( Exception e )
			{
				// The exception parameter here is named ex, not exx; it is not used either way.
				FillMessageObject("worvwworevdiinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);																				
				throw new Exception( e.Message, e );
			}
		}
		

		// GetVariable Event
		public IGlobalVariable GetVariable (ref string sVariable, ref System.Collections.Hashtable htContextItems) 
		{
			
			try
			{
				
				// Returns null for any variable name.
				return null;
			}
			catch( Exception e )
			{
				// Posts code ILBO0008 with the variable name quoted.
				FillMessageObject("worvwworevdiinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// PerformTask_Start Event
		public bool PerformTask_Start (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems) 
		{
			// An out parameter must be assigned on every path. Setting it before try covers both
			// the return in try and the return false in catch.
			sTargetURL = "";
			
			try
			{
				
				// Returns true without examining the control id, event name or event details.
				return true;
			}
			catch( Exception e )
			{
				// The PerformTask hooks record the error and then return false instead of
				// rethrowing. A failure here therefore shows up as false with sTargetURL left
				// empty.
				FillMessageObject("worvwworevdiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);							
				// Returning false means the exception itself, and its InnerException chain, does
				// not propagate from this hook.
				return false;
			}
		}
		

		// PerformTask_After_Context Event
		public bool PerformTask_After_Context (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) 
		{
			// Assigned first so the out parameter is set on both exits of the method.
			sTargetURL = "";
			
			try
			{
				
				// None of the context, session, message, launcher or data broker references is
				// used; the hook returns true.
				return true;
			}
			catch( Exception e )
			{
				// Posts code ILBO0009 and swallows the error by returning false below.
				FillMessageObject("worvwworevdiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);							
				return false;
			}
		}
		

		// PerformTask_Before_ExecuteService Event
		public bool PerformTask_Before_ExecuteService (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker) 
		{
			// The out parameter is set before try so every exit leaves it empty.
			sTargetURL = "";
			
			try
			{
				
				// Returns true without touching IDBroker or any other ref argument.
				return true;
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);							
				return false;
			}
		}
		

		// PerformTask_After_ExecuteService Event
		public bool PerformTask_After_ExecuteService (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) 
		{
			// Empties the target URL before anything that could throw.
			sTargetURL = "";
			
			try
			{
				
				// bServiceResult is not read, so the true returned here is the same whether the
				// service succeeded or failed.
				return true;
			}
			catch( Exception e )
			{
				// Records under ILBO0009 and returns false rather than rethrowing.
				FillMessageObject("worvwworevdiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);							
				return false;
			}
		}
		

		// PerformTask_End Event
		public bool PerformTask_End (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult) 
		{
			sTargetURL = "";
			
			try
			{
				
				// Returns true and leaves bServiceResult unchanged for the caller.
				return true;
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);							
				return false;
			}
		}
		

		// PerformTask_ErrHdlr Event
		public bool PerformTask_ErrHdlr (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) 
		{
			// Set before try so the out parameter is assigned on both paths.
			sTargetURL = "";
			
			try
			{
				
				// Returns true whatever exception ex carries.
				return true;
			}
			catch( Exception e )
			{
				// Records under ILBO0009; the false returned after it is this hook's only failure
				// signal.
				FillMessageObject("worvwworevdiinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);																				
				return false;
			}
		}
		

		// UpdateScreenData_Start Event
		public void UpdateScreenData_Start (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) 
		{
			
			// Does nothing with the tab name or the XML node.
			try
			{
			}
			catch( Exception e )
			{
				// Building this label reads nodeScreenInfo.OuterXml. With a null node that throws
				// NullReferenceException, which leaves the method instead of the wrapped
				// exception. The whole XML is embedded, so the entry grows with the node's size.
				FillMessageObject("worvwworevdiinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);																				
				throw new Exception( e.Message, e );
			}
		}
		

		// UpdateScreenData_Inside_SelectCase_TabName Event
		public void UpdateScreenData_Inside_SelectCase_TabName (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) 
		{
			
			// sTabName is not examined, so no tab-specific branch runs here.
			try
			{
			}
			catch( Exception e )
			{
				// Same label and code ILBO0010 as the other UpdateScreenData hooks; it also needs
				// a non-null node to build its text.
				FillMessageObject("worvwworevdiinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// UpdateScreenData_End Event
		public void UpdateScreenData_End (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) 
		{
			
			try
			{
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// UpdateScreenData_ErrHdlr Event
		public void UpdateScreenData_ErrHdlr (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) 
		{
			
			try
			{
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);																				
				throw new Exception( e.Message, e );
			}
		}
		

		// PreProcess1_Start Event
		public bool PreProcess1_Start (ref System.Collections.Hashtable htContextItems) 
		{
			
			// Returns true with no preprocessing.
			try
			{
				return true;
			}
			catch( Exception e )
			{
				// Posts code ILBO0011 with the PreProcess1 label.
				FillMessageObject("worvwworevdiinq : PreProcess1()", "ILBO0011", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// PreProcess1_End Event
		public bool PreProcess1_End (ref System.Collections.Hashtable htContextItems) 
		{
			
			try
			{
				// Returns true; htContextItems is left as given.
				return true;
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : PreProcess1()", "ILBO0011", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// PreProcess1_ErrHdlr Event
		public bool PreProcess1_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref System.Exception ex) 
		{
			
			try
			{
				
				// Returns true regardless of the exception passed in ex.
				return true;
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : PreProcess1()", "ILBO0011", e.Message);																				
				throw new Exception( e.Message, e );
			}
		}
		

		// PreProcess2_Start Event
		public bool PreProcess2_Start (ref System.Collections.Hashtable htContextItems) 
		{
			
			try
			{
				
				// Returns true with no preprocessing.
				return true;
			}
			catch( Exception e )
			{
				// Posts code ILBO0012 with the PreProcess2 label.
				FillMessageObject("worvwworevdiinq : PreProcess2()", "ILBO0012", e.Message);								
				throw new Exception( e.Message, e );
			}
		}
		

		// PreProcess2_After_ExecuteService Event
		public bool PreProcess2_After_ExecuteService (ref System.Collections.Hashtable htContextItems) 
		{
			
			try
			{
				return true;
			}
			catch( Exception e )
			{
				// This PreProcess2 hook posts the PreProcess1 label and code ILBO0011. Its entries
				// match those of the PreProcess1 hooks and cannot be told apart from them by label
				// or code.
				FillMessageObject("worvwworevdiinq : PreProcess1()", "ILBO0011", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// PreProcess2_End Event
		public bool PreProcess2_End (ref System.Collections.Hashtable htContextItems) 
		{
			
			try
			{
				return true;
			}
			catch( Exception e )
			{
				// Posts ILBO0012, unlike the After_ExecuteService hook just above.
				FillMessageObject("worvwworevdiinq : PreProcess2()", "ILBO0012", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// PreProcess2_ErrHdlr Event
		public bool PreProcess2_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref System.Exception ex) 
		{
			
			try
			{
				
				// Returns true and ignores ex.
				return true;
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : PreProcess2()", "ILBO0012", e.Message);																				
				throw new Exception( e.Message, e );
			}
		}
		

		// PreProcess3_Start Event
		public bool PreProcess3_Start (ref System.Collections.Hashtable htContextItems) 
		{
			
			try
			{
				
				// Returns true with no preprocessing.
				return true;
			}
			catch( Exception e )
			{
				// Posts code ILBO0013 with the PreProcess3 label.
				FillMessageObject("worvwworevdiinq : PreProcess3()", "ILBO0013", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// PreProcess3_After_ExecuteService Event
		public bool PreProcess3_After_ExecuteService (ref System.Collections.Hashtable htContextItems) 
		{
			
			try
			{
				return true;
			}
			catch( Exception e )
			{
				// Like the PreProcess2 counterpart, this hook posts the PreProcess1 label and code
				// ILBO0011, not ILBO0013.
				FillMessageObject("worvwworevdiinq : PreProcess1()", "ILBO0011", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// PreProcess3_End Event
		public bool PreProcess3_End (ref System.Collections.Hashtable htContextItems) 
		{
			
			try
			{
				return true;
			}
			catch( Exception e )
			{
				// Posts ILBO0013 with the PreProcess3 label.
				FillMessageObject("worvwworevdiinq : PreProcess3()", "ILBO0013", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// PreProcess3_ErrHdlr Event
		public bool PreProcess3_ErrHdlr (ref System.Collections.Hashtable htContextItems, ref System.Exception ex) 
		{
			
			try
			{
				
				// Returns true regardless of ex.
				return true;
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : PreProcess3()", "ILBO0013", e.Message);																				
				throw new Exception( e.Message, e );
			}
		}
		

		// GetContextValue_Start Event
		public object GetContextValue_Start (ref string sContextName, ref System.Collections.Hashtable htContextItems) 
		{
			
			try
			{
				
				// Returns null for any context name. Empty and null names get the same answer.
				return null;
			}
			catch( Exception e )
			{
				// Posts code ILBO0014 with the context name quoted.
				FillMessageObject("worvwworevdiinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// GetContextValue_End Event
		public object GetContextValue_End (ref string sContextName, ref System.Collections.Hashtable htContextItems) 
		{
			
			try
			{
				// Returns null, the same as the Start hook.
				return null;
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// GetContextValue_ErrHdlr Event
		public object GetContextValue_ErrHdlr (ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) 
		{
			
			try
			{
				
				// Returns null and ignores ex.
				return null;
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);																				
				throw new Exception( e.Message, e );
			}
		}
		

		// SetContextValue_Start Event
		public void SetContextValue_Start (ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems) 
		{
			
			// Does nothing; neither the name nor the value is stored.
			try
			{
			}
			catch( Exception e )
			{
				// sContextValue is an object joined into the string. Null becomes empty text, and
				// anything else shows as its ToString result, so a value with no ToString override
				// shows only its type name.
				FillMessageObject("worvwworevdiinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// SetContextValue_End Event
		public void SetContextValue_End (ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems) 
		{
			
			try
			{
			}
			catch( Exception e )
			{
				// Posts code ILBO0015 with the same label layout as the Start hook.
				FillMessageObject("worvwworevdiinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);																				
				throw new Exception( e.Message, e );
			}
		}
		

		// SetContextValue_ErrHdlr Event
		public void SetContextValue_ErrHdlr (ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) 
		{
			
			try
			{
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);																				
				throw new Exception( e.Message, e );
			}
		}
		

		// GetScreenData_Start Event
		public void GetScreenData_Start (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) 
		{
			
			// Does nothing with the tab name or the node.
			try
			{
			}
			catch( Exception e )
			{
				// Reads nodeScreenInfo.OuterXml while building the label, so it needs a non-null
				// node to post ILBO0016 and rethrow.
				FillMessageObject("worvwworevdiinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// GetScreenData_End Event
		public void GetScreenData_End (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems) 
		{
			
			try
			{
			}
			catch( Exception e )
			{
				// Same ILBO0016 label as the Start hook, with the node's XML embedded.
				FillMessageObject("worvwworevdiinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// GetScreenData_ErrHdlr Event
		public void GetScreenData_ErrHdlr (ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex) 
		{
			
			try
			{
			}
			catch( Exception e )
			{
				// The ex parameter is not used; only the caught exception is reported.
				FillMessageObject("worvwworevdiinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);																				
				throw new Exception( e.Message, e );
			}
		}
		

		// GetTaskData_Start Event
		public void GetTaskData_Start (ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) 
		{
			
			// The GetTaskData hooks take no context hashtable, unlike most other hooks in this
			// class.
			try
			{
			}
			catch( Exception e )
			{
				// Posts code ILBO0017 with the tab name, the task name and the node's XML. A null
				// node makes building this text throw before FillMessageObject runs.
				FillMessageObject("worvwworevdiinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// GetTaskData_End Event
		public void GetTaskData_End (ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo) 
		{
			
			try
			{
			}
			catch( Exception e )
			{
				// Same label layout as the Start hook; reading OuterXml requires a non-null node.
				FillMessageObject("worvwworevdiinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// GetTaskData_ErrHdlr Event
		public void GetTaskData_ErrHdlr (ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex) 
		{
			
			try
			{
			}
			catch( Exception e )
			{
				// The ex argument is ignored; only the caught exception's message is posted.
				FillMessageObject("worvwworevdiinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);																				
				throw new Exception( e.Message, e );
			}
		}
		

		// GetDisplayURL_Start Event
		public string GetDisplayURL_Start (ref string sTabName) 
		{
			
			try
			{
				
				// Returns an empty string for any tab name.
				return "";
			}
			catch( Exception e )
			{
				// Posts code ILBO0018 with the tab name quoted.
				FillMessageObject("worvwworevdiinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// GetDisplayURL_End Event
		public string GetDisplayURL_End (ref string sTabName) 
		{
			
			try
			{
				
				// Returns an empty string, like the Start hook.
				return "";
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// GetDisplayURL_ErrHdlr Event
		public string GetDisplayURL_ErrHdlr (ref string sTabName, ref System.Exception ex) 
		{
			
			try
			{
				
				// Returns an empty string regardless of ex.
				return "";
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);																				
				throw new Exception( e.Message, e );
			}
		}
		

		// ExecuteService_Start Event
		public bool ExecuteService_Start (ref string sServiceName) 
		{
			
			try
			{
				
				// Returns true for any service name; sServiceName is passed by ref but stays
				// unchanged.
				return true;
			}
			catch( Exception e )
			{
				// Posts code ILBO0019 with the service name quoted.
				FillMessageObject("worvwworevdiinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// ExecuteService_End Event
		public bool ExecuteService_End (ref string sServiceName) 
		{
			
			try
			{
				
				// Returns true with no check on the service name.
				return true;
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		// ExecuteService_ErrHdlr Event
		public bool ExecuteService_ErrHdlr (ref string sServiceName, ref System.Exception ex) 
		{
			
			try
			{
				
				// Returns true whatever exception ex holds.
				return true;
			}
			catch( Exception e )
			{
				FillMessageObject("worvwworevdiinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);							
				throw new Exception( e.Message, e );
			}
		}
		

		/// <summary>
		/// Interface method taking the control id by value. It performs no lookup and returns null
		/// for any id.
		/// </summary>
		public IControl GetControl(string sControlID)
		{

			try
			{

				return null;
			}
			catch( Exception e )
			{
				// The plain interface methods label their messages with the prefix ep_ui_prf, not
				// the class name. A search for worvwworevdiinq in the session messages will not
				// find their entries.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);							
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// Returns an empty string for any link, data item name and instance number.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{

			try
			{

				return "";
			}
			catch( Exception e )
			{
				// Uses code ILBO0005, the same as the GetDataItem hooks, but with the ep_ui_prf
				// prefix.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);							
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// Takes the value but does not store it anywhere, so a later GetDataItem still returns an
		/// empty string.
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{


			try
			{

			}
			catch( Exception e )
			{
				// Posts code ILBO0007 with sValue copied verbatim into the label.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);							
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// Does nothing with the tab name or the XML node.
		/// </summary>
		public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{

			try 
			{
               

            }
			catch( Exception e )
			{
				// Like the UpdateScreenData hooks, building this label needs a non-null node.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);							
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// Returns null for any variable name.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{

			try
			{

				return null;
			}
			catch( Exception e )
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);							
				throw new Exception( e.Message, e );
			}
		}

		


		/// <summary>
		/// Assigns the out parameter to an empty string before try, so callers always receive a
		/// non-null string.
		/// </summary>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			sTargetURL = "";

			try 
			{
                       

				// Returns true without reading the control id, event name or event details.
				return true;
			}
			catch( Exception e )
			{
				// Posts code ILBO0009 and then rethrows, unlike the PerformTask_ hooks, which
				// return false.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);							
				throw new Exception( e.Message, e );
			}


		}

		/// <summary>
		/// Reports one instance for every link and data item.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{

			try
			{

				return 1;
			}
			catch( Exception e )
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);							
				throw new Exception( e.Message, e );
			}
		}

        /// <summary>
        /// Returns true with no preprocessing.
        /// </summary>
        public bool PreProcess1()
		{

			try
			{

				return true;
			}
			catch( Exception e )
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);							
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// Returns true; its catch posts ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{

			try
			{

				return true;
			}
			catch( Exception e )
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);							
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// Returns true; its catch posts ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{

			try
			{

				return true;
			}
			catch( Exception e )
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);							
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// Does nothing; its catch posts ILBO0002 with the ep_ui_prf prefix.
		/// </summary>
		public void ResetControls()
		{

			try
			{

				
                
			}
			catch( Exception e )
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);							
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// Does nothing with the tab or the node; a failure would post ILBO0016.
		/// </summary>
		public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
		{

			try 
			{
			}
			catch( Exception e )
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);							
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// Does nothing with the tab name, the task name or the node.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
		{

			try
			{

				
			}
			catch( Exception e )
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);							
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// Returns an empty string for any tab name.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{

			try
			{

				return "";
			}
			catch( Exception e )
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);							
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// Discards the name and the value, so a later GetContextValue still returns null.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{

			try
			{

				
			}
			catch( Exception e )
			{
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);							
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// Returns null for every context name.
		/// </summary>
		public object GetContextValue(string sContextName)
		{

			try
			{

				return null;
			}
			catch( Exception e )
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);							
				throw new Exception( e.Message, e );
			}
		}

		/// <summary>
		/// The only member that reaches outside the object: every catch block except the four
		/// Constructor hooks calls it to post an error. It never throws, so a caller's rethrow or
		/// return false always runs afterwards.
		/// </summary>
		public void FillMessageObject( string sMethod, string sErrNumber, string sErrMessage)
		{
			
			try
			{
				
				// Fetches the session manager stored under the key SessionManager. Outside a
				// request HttpContext.Current is null, and a missing entry leaves ISM null; both
				// cause an exception on this line or the next, which the catch below drops.
				ISessionManager ISM = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
				// Asks the session manager for its message object; the entry is added to that
				// object, not to anything held by this class.
				IMessage IMsg = ISM.GetMessageObject();
				// Passes the error code, the exception text and the method label, followed by an
				// empty string and the literal "5", in that order.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch (Exception)
			{
			}
		}

	}	// End of ILBO Class definition
}	// End of Namespace
