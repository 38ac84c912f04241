/*
 * Implements a screen object and its callout hooks that, as written, do no work of their own. Each
 * interface method and each _Start, _End, _ErrHdlr or _After hook either does nothing or returns a
 * fixed default: null, an empty string, true or 1. It leaves its ref arguments as they came and
 * sets any out URL to empty. Most hooks take the htContextItems table by reference, so a body
 * added later could change or replace the table its caller holds. Error paths share one shape:
 * build a text naming the call and its arguments, queue it with an ILBO code through
 * FillMessageObject, then rethrow wrapped; the PerformTask hooks return false instead of
 * rethrowing.
 */
using System;
using System.Collections;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
namespace worvwworev_ {
	/// <summary>
	/// Holds no fields, so nothing is kept between calls. Anything a method or hook needs must
	/// arrive through its arguments, through the htContextItems table, or through the HTTP session
	/// that FillMessageObject reads.
	/// </summary>
	public class  worvwworevempcminq : IILBO, IContext, IIlboCallOut{
		    /// <summary>
		    /// Returns null whatever sControlID names, so a caller never gets a control object back
		    /// from this class.
		    /// </summary>
		    public IControl GetControl(string sControlID)
			{
			try{
			return null;
			} 
				catch (Exception eX)
				{
					// Builds a label such as ep_ui_prf : GetControl(sControlID = "btn1") so the
					// queued message names both the call and its argument. ILBO0004 is the code
					// for GetControl, and the three GetControl hooks below use it too, under the
					// class-name prefix.
					FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004" , eX.Message);
					// Wrapping keeps the message and puts the caught exception in InnerException.
					// The thrown type becomes plain Exception, though, so a caller that catches
					// only a narrower type will not match it and must look at InnerException
					// instead.
					throw new Exception( eX.Message, eX );
				} 
			}
			/// <summary>
			/// Returns an empty string for every link, item and instance. A caller therefore cannot
			/// tell an item that was never set from one set to empty.
			/// </summary>
			public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
			{
			try{
			return "";
			} 
				catch (Exception eX)
				{
					// With sLinkID "L1", sDataItemName "qty" and nInstance 2, the label reads
					// ep_ui_prf : GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance =
					// 2). The long is concatenated without quotes, unlike the two strings.
					FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005" , eX.Message);
					throw new Exception( eX.Message, eX );
				} 
			}
			/// <summary>
			/// Discards sValue, so a later GetDataItem for the same link, item and instance still
			/// returns an empty string.
			/// </summary>
			public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
			{
			try{
			} 
				catch (Exception eX)
				{
					// The label includes sValue verbatim, so whatever text was being set also ends
					// up in the queued message.
					FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007" , eX.Message);
					throw new Exception( eX.Message, eX );
				} 
			}
			/// <summary>
			/// Leaves nodeScreenInfo as it was passed in; no screen data is read from it or written
			/// to it here.
			/// </summary>
			public void UpdateScreenData( string sTabName, XmlNode nodeScreenInfo)
			{
			try{
			} 
				catch (Exception eX)
				{
					// OuterXml puts the whole node's markup into the label, so the queued message
					// grows with the size of the screen node.
					FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010" , eX.Message);
					throw new Exception( eX.Message, eX );
				} 
			}
			/// <summary>
			/// Returns null for every variable name; a caller that dereferences the result without
			/// a null check would fail.
			/// </summary>
			public IGlobalVariable GetVariable(string sVariable)
			{
			try{
			return null;
			} 
				catch (Exception eX)
				{
					FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008" , eX.Message);
					throw new Exception( eX.Message, eX );
				} 
			}
			/// <summary>
			/// Reports success for every control and event, and sends back an empty target URL.
			/// </summary>
			public bool PerformTask(string sControlID, string sEventName, string sEventDetails,out string sTargetURL)
			{
			// The out parameter is assigned before the try so that it is definitely assigned on
			// every path out of the method, as C# requires for out parameters.
			sTargetURL = "";
			try{
			return true;
			} 
				catch (Exception eX)
				{
					// After queueing its message, this method rethrows wrapped, unlike the
					// PerformTask hooks further down, which return false.
					FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009" , eX.Message);
					throw new Exception( eX.Message, eX );
				} 
			}
			/// <summary>
			/// Returns 1 for any link and item, so a caller that sizes a loop from this count sees
			/// exactly one instance.
			/// </summary>
			public long GetDataItemInstances(string sLinkID,string sDataItemName)
			{
			try{
			return 1;
			} 
				catch (Exception eX)
				{
					FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006" , eX.Message);
					throw new Exception( eX.Message, eX );
				} 
			}
			/// <summary>
			/// Returns true with no checks. PreProcess2 and PreProcess3 below do the same, each
			/// under its own code, ILBO0012 and ILBO0013.
			/// </summary>
			public bool PreProcess1()
			{
			try{
			return true;
			} 
				catch (Exception eX)
				{
					FillMessageObject("ep_ui_prf : PreProcess1()" , "ILBO0011" , eX.Message);
					throw new Exception( eX.Message, eX );
				} 
			}
			/// <summary>
			/// Returns true without doing anything; its catch queues under ILBO0012.
			/// </summary>
			public bool PreProcess2()
			{
			try{
			return true;
			} 
				catch (Exception eX)
				{
					FillMessageObject("ep_ui_prf : PreProcess2()" , "ILBO0012" , eX.Message);
					throw new Exception( eX.Message, eX );
				} 
			}
			/// <summary>
			/// Returns true without doing anything; its catch queues under ILBO0013.
			/// </summary>
			public bool PreProcess3()
			{
			try{
			return true;
			} 
				catch (Exception eX)
				{
					FillMessageObject("ep_ui_prf : PreProcess3()" , "ILBO0013" , eX.Message);
					throw new Exception( eX.Message, eX );
				} 
			}
			/// <summary>
			/// Does nothing; no control is reset. ILBO0002 is the code shared with the three
			/// ResetControls hooks.
			/// </summary>
			public void ResetControls()
			{
			try{
			} 
				catch (Exception eX)
				{
					FillMessageObject("ep_ui_prf : ResetControls()" , "ILBO0002" , eX.Message);
					throw new Exception( eX.Message, eX );
				} 
			}
			/// <summary>
			/// Writes nothing into nodeScreenInfo, so a caller reading the node afterwards finds it
			/// exactly as it passed it in.
			/// </summary>
			public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
			{
			try{
			} 
				catch (Exception eX)
				{
					FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016" , eX.Message);
					throw new Exception( eX.Message, eX );
				} 
			}
			/// <summary>
			/// Adds no task data to nodeScreenInfo for any tab or task name.
			/// </summary>
			public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
			{
			try{
			} 
				catch (Exception eX)
				{
					FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017" , eX.Message);
					throw new Exception( eX.Message, eX );
				} 
			}
			/// <summary>
			/// Returns an empty string for every tab name.
			/// </summary>
			public string GetDisplayURL(string sTabName)
			{
			try{
			return "";
			} 
				catch (Exception eX)
				{
					FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018" , eX.Message);
					throw new Exception( eX.Message, eX );
				} 
			}
			/// <summary>
			/// Stores nothing. A value set here cannot be read back, because GetContextValue
			/// returns null for every name.
			/// </summary>
			public void SetContextValue(string sContextName,object sContextValue)
			{
			try{
			} 
				catch (Exception eX)
				{
					// sContextValue is an object, so concatenation uses its ToString text, and a
					// null value adds nothing to the label.
					FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015" , eX.Message);
					throw new Exception( eX.Message, eX );
				} 
			}
			public object GetContextValue(string sContextName)
			{
			try{
			// Returns null for every context name, as GetContextValue_Start, _End
			// and _ErrHdlr do. Callers that test for null get the same answer from
			// whichever one they use.
			return null;
			} 
				catch (Exception eX)
				{
					FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014" , eX.Message);
					throw new Exception( eX.Message, eX );
				} 
			}
			/// <summary>
			/// Returns true. Like the other three Constructor hooks, its catch rethrows without
			/// calling FillMessageObject, so no message is queued for constructor failures.
			/// </summary>
			public bool Constructor_Start(ref Hashtable htContextItems)
			{
			    try
			    {
			       return true;
			    }
			    catch (Exception eX)
			    {
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Returns true and leaves htContextItems unchanged.
			/// </summary>
			public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
			{
			    try
			    {
			       return true;
			    }
			    catch (Exception eX)
			    {
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Returns true and leaves htContextItems unchanged.
			/// </summary>
			public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
			{
			    try
			    {
			       return true;
			    }
			    catch (Exception eX)
			    {
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Returns true and leaves htContextItems unchanged.
			/// </summary>
			public bool Constructor_End(ref Hashtable htContextItems)
			{
			    try
			    {
			       return true;
			    }
			    catch (Exception eX)
			    {
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// The three InitializeControls hooks all queue the same label, worvwworevempcminq :
			/// InitializeControls(), with code ILBO0001. A queued message therefore does not say
			/// which of the three hooks failed.
			/// </summary>
			public void InitializeControls_Start(ref Hashtable htContextItems)
			{
			    try
			    {
			     }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : InitializeControls()" ,"ILBO0001",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			public void InitializeControls_End(ref Hashtable htContextItems)
			{
			    try
			    {
			     }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : InitializeControls()" ,"ILBO0001",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Receives the failing exception as exx by reference but leaves it unchanged, so the
			/// caller still holds the same exception afterwards.
			/// </summary>
			public void InitializeControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
			{
			    try
			    {
			     }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : InitializeControls()" ,"ILBO0001",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// The ResetControls hooks use ILBO0002, the same code as ResetControls itself, but
			/// label it with the class name instead of ep_ui_prf.
			/// </summary>
			public void ResetControls_Start(ref Hashtable htContextItems)
			{
			    try
			    {
			     }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : ResetControls()" ,"ILBO0002",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			public void ResetControls_End(ref Hashtable htContextItems)
			{
			    try
			    {
			     }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : ResetControls()" ,"ILBO0002",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			public void ResetControls_ErrHdlr(ref Hashtable htContextItems,ref Exception exx)
			{
			    try
			    {
			     }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : ResetControls()" ,"ILBO0002",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// The four AddViewInfo hooks share the label worvwworevempcminq : AddViewInfo() and
			/// code ILBO0003, regardless of which stage failed.
			/// </summary>
			public void AddViewInfo_Start(ref Hashtable htContextItems)
			{
			    try
			    {
			     }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : AddViewInfo()" ,"ILBO0003",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Gets the session manager and context by reference alongside htContextItems. The body
			/// leaves all three as they came, so the caller keeps its own objects.
			/// </summary>
			public void AddViewInfo_After_Context(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
			{
			    try
			    {
			     }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : AddViewInfo()" ,"ILBO0003",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			public void AddViewInfo_End(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext)
			{
			    try
			    {
			     }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : AddViewInfo()" ,"ILBO0003",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Leaves exx and the other ref arguments as received, so the caller continues with its
			/// original exception.
			/// </summary>
			public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx)
			{
			    try
			    {
			     }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : AddViewInfo()" ,"ILBO0003",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Returns null, as GetControl does, whatever sControlID is. The ref on sControlID
			/// would let a body rewrite the ID the caller holds, but this one does not.
			/// </summary>
			public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
			{
			    try
			    {
			       return null;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Returns null for every control ID.
			/// </summary>
			public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
			{
			    try
			    {
			       return null;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Returns null even when handling an error, so the caller gets no substitute control.
			/// </summary>
			public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID,ref Exception exx)
			{
			    try
			    {
			       return null;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : GetControl(sControlID = \"" + sControlID + "\")" ,"ILBO0004",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
					
			/// <summary>
			/// The names and nInstance arrive by reference. This body changes none of them and
			/// returns an empty string, matching GetDataItem.
			/// </summary>
			public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
			{
			    try
			    {
			       return "";
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" ,"ILBO0005",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Returns an empty string for every link, item and instance.
			/// </summary>
			public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
			{
			    try
			    {
			       return "";
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" ,"ILBO0005",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Returns an empty string and leaves exx unchanged.
			/// </summary>
			public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems,ref Exception exx)
			{
			    try
			    {
			       return "";
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" ,"ILBO0005",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			
			/// <summary>
			/// Returns 1, matching GetDataItemInstances, so both the method and its hooks report
			/// one instance.
			/// </summary>
			public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
			{
			    try
			    {
			       return 1;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Returns 1 for every link and item.
			/// </summary>
			public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
			{
			    try
			    {
			       return 1;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Returns 1 even on the error path, so the instance count a caller sees stays at one.
			/// </summary>
			public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems,ref Exception exx)
			{
			    try
			    {
			       return 1;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" ,"ILBO0006",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Leaves sValue and the other ref arguments unchanged; the value being set is neither
			/// checked nor altered here.
			/// </summary>
			public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
			{
			    try
			    {
			     }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" ,"ILBO0007",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems)
			{
			    try
			    {
			     }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" ,"ILBO0007",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Here the exception parameter is named ex rather than exx; the body leaves it
			/// untouched.
			/// </summary>
			public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue,ref Hashtable htContextItems,ref Exception ex)
			{
			    try
			    {
			     }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" ,"ILBO0007",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// An overload of GetVariable that takes the name and htContextItems by reference. It
			/// returns null as the parameterless-context version does.
			/// </summary>
			public IGlobalVariable GetVariable(ref string sVariable,ref Hashtable htContextItems)
			{
			    try
			    {
			       return null;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : GetVariable(sVariable = \"" + sVariable + "\")" ,"ILBO0008",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			
			/// <summary>
			/// Unlike most hooks, the catch here queues its message and then returns false instead
			/// of rethrowing. A failure therefore reaches the caller only as that false plus the
			/// queued text.
			/// </summary>
			public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems)
			{
			    // Set before the try for the same reason as in PerformTask: the catch also
			    // returns, so both paths need the out value assigned.
			    sTargetURL = "";
			    try
			    {
			       return true;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",eX.Message);
			        // The caught exception goes no further than FillMessageObject. If that call
			        // also fails silently, the only trace of the failure is this false.
			        return false;
			    }
			}
			/// <summary>
			/// Gets the context, session manager, message, screen launcher and data broker by
			/// reference. None are used or replaced here, and the hook returns true.
			/// </summary>
			public bool PerformTask_After_Context(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
			{
			    sTargetURL = "";
			    try
			    {
			       return true;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",eX.Message);
			        return false;
			    }
			}
			/// <summary>
			/// Returns true with every ref argument unchanged, so nothing here alters what the
			/// caller does next.
			/// </summary>
			public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker)
			{
			    sTargetURL = "";
			    try
			    {
			       return true;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",eX.Message);
			        return false;
			    }
			}
			/// <summary>
			/// bServiceResult comes in by reference; this body neither reads nor changes it.
			/// </summary>
			public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
			{
			    sTargetURL = "";
			    try
			    {
			       return true;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",eX.Message);
			        return false;
			    }
			}
			/// <summary>
			/// Returns true and leaves bServiceResult as it was received.
			/// </summary>
			public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref IContext ISMContext,ref ISessionManager ISManager,ref IMessage IMsg,ref IScreenObjectLauncher IHandler,ref IDataBroker IDBroker,ref bool bServiceResult)
			{
			    sTargetURL = "";
			    try
			    {
			       return true;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",eX.Message);
			        return false;
			    }
			}
			/// <summary>
			/// Returns true on the error path while leaving ex unchanged, so whatever the caller
			/// does next is based only on this result and its own exception.
			/// </summary>
			public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems,ref Exception ex)
			{
			    sTargetURL = "";
			    try
			    {
			       return true;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" ,"ILBO0009",eX.Message);
			        return false;
			    }
			}		
			/// <summary>
			/// The four UpdateScreenData hooks receive nodeScreenInfo by reference and leave it as
			/// passed. Their catch adds the node's OuterXml to the label, as UpdateScreenData does.
			/// </summary>
			public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
			{
			    try
			    {
			    }
			    catch (Exception eX)
			    {
			     	FillMessageObject("worvwworevempcminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Does nothing for any tab name; sTabName and nodeScreenInfo keep their incoming
			/// values.
			/// </summary>
			public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
			{
			    try
			    {
			    }
			    catch (Exception eX)
			    {
			     	FillMessageObject("worvwworevempcminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Leaves sTabName, nodeScreenInfo and htContextItems as received.
			/// </summary>
			public void UpdateScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
			{
			    try
			    {
			    }
			    catch (Exception eX)
			    {
			     	FillMessageObject("worvwworevempcminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Leaves ex unchanged along with the screen arguments.
			/// </summary>
			public void UpdateScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
			{
			    try
			    {
			    }
			    catch (Exception eX)
			    {
			     	FillMessageObject("worvwworevempcminq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0010",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// The PreProcess hooks each return true and leave htContextItems as received.
			/// </summary>
			public bool PreProcess1_Start(ref Hashtable htContextItems)
			{
			    try
			    {
			       return true;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : PreProcess1()" ,"ILBO0011",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			public bool PreProcess1_End(ref Hashtable htContextItems)
			{
			    try
			    {
			       return true;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : PreProcess1()" ,"ILBO0011",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
			{
			    try
			    {
			       return true;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : PreProcess1()" ,"ILBO0011",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Returns true, as PreProcess2 does.
			/// </summary>
			public bool PreProcess2_Start(ref Hashtable htContextItems)
			{
			    try
			    {
			       return true;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : PreProcess2()" ,"ILBO0012",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
			{
			    try
			    {
			       return true;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : PreProcess1()" ,"ILBO0011",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			public bool PreProcess2_End(ref Hashtable htContextItems)
			{
			    try
			    {
			       return true;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : PreProcess2()" ,"ILBO0012",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Returns true on the error path and leaves ex unchanged.
			/// </summary>
			public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
			{
			    try
			    {
			       return true;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : PreProcess2()" ,"ILBO0012",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Returns true, as PreProcess3 does.
			/// </summary>
			public bool PreProcess3_Start(ref Hashtable htContextItems)
			{
			    try
			    {
			       return true;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : PreProcess3()" ,"ILBO0013",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
			{
			    try
			    {
			       return true;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : PreProcess1()" ,"ILBO0011",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			public bool PreProcess3_End(ref Hashtable htContextItems)
			{
			    try
			    {
			       return true;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : PreProcess3()" ,"ILBO0013",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Returns true and leaves ex unchanged.
			/// </summary>
			public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
			{
			    try
			    {
			       return true;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : PreProcess3()" ,"ILBO0013",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Returns null for every name, as GetContextValue above does.
			/// </summary>
			public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
			{
			    try
			    {
			       return null;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Returns null whatever sContextName is, matching GetContextValue_Start.
			/// </summary>
			public object GetContextValue_End(ref string sContextName,ref Hashtable htContextItems)
			{
			    try
			    {
			       return null;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Returns null on the error path, so the caller receives no fallback value.
			/// </summary>
			public object GetContextValue_ErrHdlr(ref string sContextName,ref Hashtable htContextItems,ref Exception ex)
			{
			    try
			    {
			       return null;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : GetContextValue(sContextName = \"" + sContextName + "\")" ,"ILBO0014",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// sContextValue is passed by reference but neither stored nor replaced, so the
			/// caller's value stays as it was.
			/// </summary>
			public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
			{
			    try
			    {
			     }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ,"ILBO0015",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			public void SetContextValue_End(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
			{
			    try
			    {
			     }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ,"ILBO0015",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Leaves ex, the name and the value unchanged.
			/// </summary>
			public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems,ref Exception ex)
			{
			    try
			    {
			     }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" ,"ILBO0015",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// The three GetScreenData hooks write nothing into nodeScreenInfo and share code
			/// ILBO0016 with GetScreenData.
			/// </summary>
			public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
			{
			    try
			    {
			    }
			    catch (Exception eX)
			    {
			     	FillMessageObject("worvwworevempcminq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0016",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems)
			{
			    try
			    {
			    }
			    catch (Exception eX)
			    {
			     	FillMessageObject("worvwworevempcminq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0016",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo,ref Hashtable htContextItems,ref Exception ex)
			{
			    try
			    {
			    }
			    catch (Exception eX)
			    {
			     	FillMessageObject("worvwworevempcminq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" ,"ILBO0016",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// The three GetTaskData hooks take no htContextItems, so they cannot see or change the
			/// table the other hooks share.
			/// </summary>
			public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
			{
			    try
			    {
			    }
			    catch (Exception eX)
			    {
			     	FillMessageObject("worvwworevempcminq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" ,"ILBO0017",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo)
			{
			    try
			    {
			    }
			    catch (Exception eX)
			    {
			     	FillMessageObject("worvwworevempcminq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" ,"ILBO0017",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Leaves ex and the screen node unchanged.
			/// </summary>
			public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref XmlNode nodeScreenInfo,ref Exception ex)
			{
			    try
			    {
			    }
			    catch (Exception eX)
			    {
			     	FillMessageObject("worvwworevempcminq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" ,"ILBO0017",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// The GetDisplayURL hooks take only the tab name, not the context table, and each
			/// returns an empty string.
			/// </summary>
			public string GetDisplayURL_Start(ref string sTabName)
			{
			    try
			    {
			       return "";
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : GetDisplayURL(sTabName = \"" + sTabName + "\")" ,"ILBO0018",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			public string GetDisplayURL_End(ref string sTabName)
			{
			    try
			    {
			       return "";
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : GetDisplayURL(sTabName = \"" + sTabName + "\")" ,"ILBO0018",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Returns an empty string on the error path as well and leaves ex unchanged.
			/// </summary>
			public string GetDisplayURL_ErrHdlr(ref string sTabName,ref Exception ex)
			{
			    try
			    {
			       return "";
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : GetDisplayURL(sTabName = \"" + sTabName + "\")" ,"ILBO0018",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// The three ExecuteService hooks are the only place ILBO0019 appears in the class, and
			/// each returns true for every service name.
			/// </summary>
			public bool ExecuteService_Start(ref string sServiceName)
			{
			    try
			    {
			       return true;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : ExecuteService(sServiceName = \"" + sServiceName + "\")" ,"ILBO0019",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			public bool ExecuteService_End(ref string sServiceName)
			{
			    try
			    {
			       return true;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : ExecuteService(sServiceName = \"" + sServiceName + "\")" ,"ILBO0019",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			/// <summary>
			/// Returns true and leaves both sServiceName and ex as received.
			/// </summary>
			public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
			{
			    try
			    {
			       return true;
			    }
			    catch (Exception eX)
			    {
			    	FillMessageObject("worvwworevempcminq : ExecuteService(sServiceName = \"" + sServiceName + "\")" ,"ILBO0019",eX.Message);
			        throw new Exception( eX.Message, eX );
			    }
			}
			
			/// <summary>
			/// Queues one message on the message object of the session's manager. Every catch in
			/// the class except the Constructor hooks calls this before it rethrows or returns
			/// false.
			/// </summary>
			public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
			{
			    // Any failure while reporting is swallowed: no current request, no session entry,
			    // an object of the wrong type, or a failure from the message object itself. The
			    // caller's own rethrow or return false then still runs.
			    try
			    {
			        // HttpContext.Current is null outside a request, so this line throws there,
			        // and the exception is caught and ignored below.
			        ISessionManager ISManager_Err = (ISessionManager)HttpContext.Current.Session["SessionManager"];
			        IMessage oMessage_Err = ISManager_Err.GetMessageObject();
			        // The error code goes first, then the message text, then the method label; the
			        // fourth argument is always an empty string and the fifth always "5".
			        oMessage_Err.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			    }
			    catch (Exception)
			    {
			    }
			}
	}
}
