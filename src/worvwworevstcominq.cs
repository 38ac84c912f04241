/*
 * Serves as a screen callout class with no fields, so its methods share no state and need no
 * particular call order. Every method returns a fixed value or does nothing: null for controls,
 * variables and context values, an empty string for data items and URLs, 1 for instance counts and
 * true for boolean hooks. Their only common path is the catch block. It records the failure
 * through FillMessageObject in the session's message object, with a method label and an ILBO error
 * code. It then rethrows, except in the PerformTask hooks and the Constructor hooks.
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
	/// <summary>
	/// The class implements the three interfaces with plain public methods. The suffixed methods
	/// (_Start, _End, _ErrHdlr, _After_…, _Before_…, _Inside_…) take their inputs by ref, but none
	/// of them assigns those inputs, so callers see their arguments unchanged.
	/// </summary>
	public class worvwworevstcominq:IILBO,IContext,IIlboCallOut

	{
		

		/// <summary>
		/// Returns null for any control ID, including null or unknown IDs. The catch records the
		/// failure under error code ILBO0004 and rethrows.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			 
			try
			{
			
				return null;
			}
			catch(Exception ex)
			{
				// The ID is quoted inside the label. For an ID of btnSave the label reads
				// ep_ui_prf : GetControl(sControlID = "btnSave").
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				// Wrapping keeps the original exception as InnerException, with its own stack
				// trace, and keeps the same Message. Code that unwraps InnerException still
				// reaches the first failure.
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		/// <summary>
		/// Returns an empty string for every link, item name and instance. A caller cannot tell an
		/// empty value from an item that does not exist.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			try
			{
				
				return "";
			}
			catch(Exception ex)
			{
				// nInstance is a long joined into the label as decimal text, so an instance of 3
				// appears as "nInstance = 3" without quotes, unlike the string arguments.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		/// <summary>
		/// Discards sValue, so a later GetDataItem still returns an empty string whatever was set
		/// here.
		/// </summary>
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
			try
			{
				
				
			}
			catch(Exception ex)
			{
				// The label carries sValue verbatim, so the full value being set reaches the
				// session message object if this path runs.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		
		}
		
	    /// <summary>
	    /// Applies nothing from nodeScreenInfo. Screen data passed in has no effect on later calls.
	    /// </summary>
	    public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
				
				
			}
			catch(Exception ex)
			{
				// OuterXml serialises the node with all its children, so the label's length grows
				// with the size of the screen XML.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName	 + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		/// <summary>
		/// Returns null for every variable name, so callers get no IGlobalVariable object back from
		/// this method.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
		
			try
			{
				
				
				return null;
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		/// <summary>
		/// Reports success for every control and event and always hands back an empty target URL.
		/// </summary>
		public bool PerformTask(string sControlID ,string sEventName,string sEventDetails,out string sTargetURL)
		{
		
			// The out parameter is assigned before the try because C# requires it to be set on
			// every path out of the method, including the throwing path in the catch.
			sTargetURL = "";
			
		
			try
			{
				
				 return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		/// <summary>
		/// Reports exactly one instance for any link and item, which matches GetDataItem serving
		/// the same empty value for every instance.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
			
				return 1;
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns true without doing any work. The catch reports under ILBO0011 and rethrows.
		/// </summary>
		public bool PreProcess1()
		{
		try
		{
		
		
		
		return true;
		
		}
		catch(Exception ex)
		{
			FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
			throw new Exception(ex.Message, ex);
		}
		
		
		
		}
		
		/// <summary>
		/// Same pattern as PreProcess1, reporting under ILBO0012 if its catch ever runs.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
			
			
			
			return true;
			
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
			
			
		}
		
		/// <summary>
		/// Same pattern again, with ILBO0013 as the error code.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				
				
				
				
				return true;
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
			
			
		}
		
		
		/// <summary>
		/// Clears nothing because the class holds no controls or fields. Failures would be reported
		/// under ILBO0002.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				
				
				
			}
				
			
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
		}
		
		/// <summary>
		/// Leaves nodeScreenInfo untouched, so the caller receives the node exactly as passed in.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
				
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		
			
		}
		/// <summary>
		/// Adds nothing to nodeScreenInfo for any tab or task name. It reports under ILBO0017 with
		/// both names and the XML in the label.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName,XmlNode nodeScreenInfo)
		{
			try
			{
				
				
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",ex.Message);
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
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
			
		}

        /// <summary>
        /// Stores nothing, which is why GetContextValue cannot return a value set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
		{

			try
			{
				
				
			}
			catch(Exception ex)
			{
				// sContextValue is an object joined into a string. A null value adds no text, and
				// any other value adds its ToString result.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}
		/// <summary>
		/// Returns null for every context name. Callers therefore receive null
		/// for names that were never set, as for any other.
		/// </summary>
		public object GetContextValue (string sContextName)
		{
			try
			{
				
			
				return null;


			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);

				throw new Exception(ex.Message,ex);
			}

		}



		/// <summary>
		/// Central error sink used by almost every catch block. It fetches the message object held
		/// in the current ASP.NET session and appends one message built from the error number, the
		/// error text and the method label.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
	    {
		    try
		    {
            
			    // The object is found under the session key "SessionManager". This needs a live
			    // HttpContext with session state and an entry of that type; otherwise the lookup
			    // or the cast throws and the empty catch below absorbs it.
			    ISessionManager ISManager;
                ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage IMsg=ISManager.GetMessageObject();
                // Arguments go in as error number, message, method label, String.Empty and "5".
                // The error number comes first, although FillMessageObject receives the label
                // first.
                IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,String.Empty,"5");
		    }
		    catch(Exception)
		    {
			    
		    }
	    }

        /// <summary>
        /// Returns true and leaves htContextItems as passed. Its catch rethrows without calling
        /// FillMessageObject, so a failure here adds nothing to the session message object.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
			try
			{
				
				
				return true;
				
			}
			catch(Exception ex)
			{
				
				// Only the wrapping exception is raised. No message code is attached on this path.
				throw new Exception(ex.Message,ex);
			}
            
        }

        /// <summary>
        /// Same pattern as Constructor_Start: true on success, and a rethrow without a session
        /// message on failure.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
			try
			{
				
				
				return true;
				
			}
			catch(Exception ex)
			{
				
				throw new Exception(ex.Message,ex);
			}
            
        }

        /// <summary>
        /// Same pattern as Constructor_Start, with no reporting through FillMessageObject.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
			try
			{
				
				
				return true;
				
			}
			catch(Exception ex)
			{
				
				throw new Exception(ex.Message,ex);
			}
        }

        /// <summary>
        /// Same pattern as Constructor_Start. Of the four Constructor hooks, none records a session
        /// message.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
			{
				
				
				return true;
				
			}
			catch(Exception ex)
			{
				
				throw new Exception(ex.Message,ex);
			}
        }

        /// <summary>
        /// Its label names the class, worvwworevstcominq, instead of the ep_ui_prf prefix used by
        /// the unsuffixed methods, and the label drops the _Start suffix. All three
        /// InitializeControls hooks log the same text under ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
           
			try
			{
				
				
				
			}
				
			
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
        }

        /// <summary>
        /// Shares the label and code ILBO0001 with the other InitializeControls hooks, so a logged
        /// message does not show which hook failed.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
			try
			{
				
				
			}
				
			
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Receives the pending exception as exx by ref but neither reads nor replaces it, so the
        /// caller keeps the same exception object.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
           
			try
			{
				
				
			}
				
			
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : InitializeControls()","ILBO0001",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
        }

        /// <summary>
        /// ResetControls hook. It uses the same ILBO0002 code as the unsuffixed ResetControls, with
        /// the class name in the label.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
           
			try
			{
				
				
				
			}
				
			
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
        }

        /// <summary>
        /// Same as ResetControls_Start. Only the label's wording separates these entries from those
        /// of the unsuffixed method.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
			{
				
				
				
			}
				
			
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Leaves exx as it was and reports its own failures under ILBO0002.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
          
			try
			{
				
				
				
			}
				
			
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : ResetControls()","ILBO0002",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
        }

        /// <summary>
        /// AddViewInfo hook, reporting under ILBO0003. Here htContextItems is the only argument.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
          
			try
			{
				
				
				
			}
				
			
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			} 
			
        }

        /// <summary>
        /// Also receives the session manager and context by ref but does not use or reassign
        /// either.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            
			try
			{
				
				
				
			}
				
			
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
        }

        /// <summary>
        /// Same as AddViewInfo_After_Context. ISManager and ISMContext come back to the caller
        /// unchanged.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			  try
			{
				
				
				
			}
				
			
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Error-path AddViewInfo hook. exx is left as the caller passed it.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
          
			try
			{
				
				
				
			}
				
			
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : AddViewInfo()","ILBO0003",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
        }

        /// <summary>
        /// Returns null for any sControlID. The ref ID is not changed.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
           try
			{
			
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
        }

        /// <summary>
        /// Same null result as GetControl_Start.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
           try
			{
			
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
        }

        /// <summary>
        /// Returns null on the error path as well, so none of the GetControl variants supplies a
        /// control.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
			{
			
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
        }

        /// <summary>
        /// Returns an empty string for every link, item and instance. Its label reports under
        /// ILBO0005.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
             try
			{
				
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Same empty result as GetDataItem_Start.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
             try
			{
				
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Error-path variant that also returns an empty string and leaves exx unread.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
           try
			{
				
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Returns 1 for every link and item, like GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
           try
			{
			
				return 1;
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Same fixed count of 1.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
           try
			{
			
				return 1;
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Returns 1 on the error path too, so all instance-count methods agree.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
			{
			
				return 1;
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006",ex.Message);
				throw new Exception(ex.Message, ex);
			}
            
        }

        /// <summary>
        /// Does not store sValue. Its catch label includes the value verbatim under ILBO0007.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
           
			try
			{
				
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Same as SetDataItem_Start.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
			{
				
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Here the incoming exception parameter is named ex, so the catch variable is named exx.
        /// C# does not allow a catch variable to reuse a parameter's name in the same method.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
             try
			{
				
				
			}
			catch(Exception exx)
			{
				FillMessageObject("worvwworevstcominq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",exx.Message);
				throw new Exception(exx.Message, exx);
			}
        }

        /// <summary>
        /// Overload of GetVariable told apart by its ref parameters. Like the other overload, it
        /// returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
           
			try
			{
				
				
				return null;
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
        }

        /// <summary>
        /// Unlike most hooks, its catch returns false instead of rethrowing. A failure reaches the
        /// caller only as false plus the session message under ILBO0009.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Assigned before the try so the out value is already empty when the catch returns
            // false.
            sTargetURL = "";
			
			try
			{
				
				
				
				 return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				
				
				// Returning false ends the method normally, so no exception leaves this hook.
				return false;
			}
			
        }

        /// <summary>
        /// Takes the context, session manager, message object, launcher and data broker by ref. It
        /// touches none of them and returns true, or false after a logged failure.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
			
			try
			{
				
				
				
				 return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				
				
				return false;
			}
        }

        /// <summary>
        /// Same behaviour as PerformTask_After_Context: empty URL, true on success, false on a
        /// logged failure.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
           sTargetURL = "";
			
			try
			{
				
				
				
				 return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				
				
				return false;
			}
        }

        /// <summary>
        /// bServiceResult is passed in but not read, so the result does not depend on whether the
        /// service succeeded.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
			
			try
			{
				
				
				
				 return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				
				
				return false;
			}
        }

        /// <summary>
        /// Same as PerformTask_After_ExecuteService. The return value ignores bServiceResult.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
			
			try
			{
				
				
				
				 return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",ex.Message);
				
				
				return false;
			}
        }

        /// <summary>
        /// The incoming exception is ex, so the catch uses exx. It returns true even when called
        /// with an error, leaving ex unchanged.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
			
			try
			{
				
				
				
				 return true;
			}
			catch(Exception exx)
			{
				FillMessageObject("worvwworevstcominq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",exx.Message);
				
				
				return false;
			}
        }

        /// <summary>
        /// UpdateScreenData hook that applies nothing. It reports under ILBO0010 and rethrows.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
           try
			{
				
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : UpdateScreenData(sTabName = \"" + sTabName	 + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Same as UpdateScreenData_Start. It does not branch on sTabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
             try
			{
				
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : UpdateScreenData(sTabName = \"" + sTabName	 + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Same as UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
           try
			{
				
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : UpdateScreenData(sTabName = \"" + sTabName	 + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Error-path variant. It leaves ex unchanged and reports its own failure through exx.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
           try
			{
				
				
			}
			catch(Exception exx)
			{
				FillMessageObject("worvwworevstcominq : UpdateScreenData(sTabName = \"" + sTabName	 + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",exx.Message);
				throw new Exception(exx.Message, exx);
			}
        }

        /// <summary>
        /// Returns true and leaves htContextItems unchanged, reporting under ILBO0011 if its catch
        /// ever runs.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
			{
			
			
			
			return true;
			
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
			
        }

        /// <summary>
        /// Same as PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
           try
			{
			
			
			
			return true;
			
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Returns true for whatever exception is passed in ex, without reading it.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
			{
			
			
			
			return true;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("worvwworevstcominq : PreProcess1()","ILBO0011",exx.Message);
				throw new Exception(exx.Message, exx);
			}
            
        }

        /// <summary>
        /// Returns true. It reports under ILBO0012 with a PreProcess2() label.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
           try
			{
			
			
			
			return true;
			
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

      

        /// <summary>
        /// Returns true, leaving htContextItems as passed.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            
			try
			{
			
			
			
			return true;
			
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Same as PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            
			try
			{
			
			
			
			return true;
			
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : PreProcess2()","ILBO0012",ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Returns true and leaves ex untouched.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
           try
			{
			
			
			
			return true;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("worvwworevstcominq : PreProcess2()","ILBO0012",exx.Message);
				throw new Exception(exx.Message, exx);
			}
        }

        /// <summary>
        /// Returns true. It reports under ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            
			try
			{
				
				
				
				
				return true;
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Returns true, leaving htContextItems as passed.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
           try
			{
			
			
			
			return true;
			
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : PreProcess1()","ILBO0011",ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Same as PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
			{
				
				
				
				
				return true;
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : PreProcess3()","ILBO0013",ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Returns true on the error path and leaves ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
           try
			{
				
				
				
				
				return true;
				
			}
			catch(Exception exx)
			{
				FillMessageObject("worvwworevstcominq : PreProcess3()","ILBO0013",exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }

        /// <summary>
        /// Like GetContextValue, these hooks return null for every name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
			{
				
			
				return null;


			}
			catch(Exception ex)
			{
				// Reports under ILBO0014 with the context name in quotes, then rethrows.
				FillMessageObject("worvwworevstcominq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);

				throw new Exception(ex.Message,ex);
			}
        }

        /// <summary>
        /// Returns null for every name, like GetContextValue_Start.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
              try
			{
				
			
				return null;


			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);

				throw new Exception(ex.Message,ex);
			}
        }

        /// <summary>
        /// Error-path variant. It returns null and leaves ex unread.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
			{
				
			
				return null;


			}
			catch(Exception exx)
			{
				FillMessageObject("worvwworevstcominq : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);

				throw new Exception(exx.Message,exx);
			}
        }

        /// <summary>
        /// Stores nothing, so the GetContextValue hooks keep returning null.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
           try
			{
				
				
			}
			catch(Exception ex)
			{
				// As in SetContextValue, a null context value adds no text to the label.
				FillMessageObject("worvwworevstcominq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }

        /// <summary>
        /// Same as SetContextValue_Start.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
             try
			{
				
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }

        /// <summary>
        /// Error-path variant. The caller's ex is left as it was.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
           try
			{
				
				
			}
			catch(Exception exx)
			{
				FillMessageObject("worvwworevstcominq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged and reports under ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
           try
			{
				
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }

        /// <summary>
        /// Same as GetScreenData_Start.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
             try
			{
				
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }

        /// <summary>
        /// Error-path variant that adds nothing to nodeScreenInfo.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
			{
				
				
			}
			catch(Exception exx)
			{
				FillMessageObject("worvwworevstcominq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",exx.Message);
				throw new Exception(exx.Message,exx);
			}
            
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no htContextItems parameter. They work
        /// only on the tab name, task name and XML node.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
			{
				
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Same as GetTaskData_Start.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
			{
				
				
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",ex.Message);
				throw new Exception(ex.Message, ex);
			}
           
        }

        /// <summary>
        /// Error-path variant. It leaves ex unchanged and reports under ILBO0017.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
			{
				
				
			}
			catch(Exception exx)
			{
				FillMessageObject("worvwworevstcominq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",exx.Message);
				throw new Exception(exx.Message, exx);
			}
        }

        /// <summary>
        /// Returns an empty string for any tab. Like GetTaskData, it takes no context table.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
             try
			{
			
				return "";
			
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }

        /// <summary>
        /// Same empty URL as GetDisplayURL_Start.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
             try
			{
			
				return "";
			
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",ex.Message);
				throw new Exception(ex.Message,ex);
			}
        }

        /// <summary>
        /// Returns an empty URL on the error path as well.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
             try
			{
			
				return "";
			
			}
			catch(Exception exx)
			{
				FillMessageObject("worvwworevstcominq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",exx.Message);
				throw new Exception(exx.Message,exx);
			}
        }

        /// <summary>
        /// Returns true for any service name. It reports under ILBO0019 with the name quoted in the
        /// label.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
			{
			
			
			return true;
			
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Same as ExecuteService_Start.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
			{
			
			
			return true;
			
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevstcominq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
				throw new Exception(ex.Message, ex);
			}
        }

        /// <summary>
        /// Returns true on the error path and does not read ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
			{
			
			
			return true;
			
			}
			catch(Exception exx)
			{
				FillMessageObject("worvwworevstcominq : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
				throw new Exception(exx.Message, exx);
			}
        }

       
	}
}
