using System;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using System.Xml;
using System.Collections;
using System.Web;
namespace worvwworev_
{
	/// <summary>
	/// Implements the framework screen, context and callout contracts for this screen. Every hook
	/// passes through with default results, and each failure is recorded in the session message
	/// list under the matching ILBO error number.
	/// </summary>
	public class worvwworevpainq:IILBO, IContext, IIlboCallOut
{

		#region "Overrides Basic ILBO Functions"
		/// <summary>
		/// This function is called by the framework to avoid unnecessary round trips
		/// </summary>
		public IControl GetControl(String sControlID)
		{
			try
			{
				// Null means this screen supplies no control of its own for the given ID.
				return null;
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
				// Every rethrow wraps the original as the inner exception and keeps its message,
				// so the original stack trace survives under a new outer exception.
				throw new Exception(err.Message,err);
			}
		}
		/// <summary>
		/// This function is called by the framework to avoid unnecessary round trips
		/// </summary>
		public string GetDataItem(String sLinkID, String sDataItemName, long nInstance)
		{
			try
			{				
				// Returns an empty string for every data item; the link, name and instance are not
				// looked up.
				return "";
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
				throw new Exception(err.Message,err);
			}
		}
		/// <summary>
		/// This function is called by the framework to avoid unnecessary round trips
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception err)
			{
				// sValue is written into the message text as it is, so the full value the user
				// entered appears in the session message list.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
				throw new Exception(err.Message,err);
			}
		}
		/// <summary>
		/// This function is called by the framework to avoid unnecessary round trips
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
				{
				}
			catch(Exception err)
			{
				// If the exception were caused by a null nodeScreenInfo, reading OuterXml here
				// would throw a NullReferenceException from inside the catch, replacing the
				// original error before it is recorded.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
				throw new Exception(err.Message,err);
			}
		}
		/// <summary>
		/// Call by VE Framework to dynamically retrieve a global variable (eg. LOGIN or COMPANY).
		/// </summary>		
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
				{
					return null;
		}
			catch(Exception err)
				{
					FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
					throw new Exception(err.Message,err);
						}
		}
		/// <summary>
		/// Call by VE Framework when performing task (actions)
		/// return true - framework will execute the default process after this call
		/// return false - framework will bypass the default process after this call
		/// </summary>		
		public bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
		{
			// The out parameter is assigned before the try because C# requires every out parameter
			// to be set on each path, including the throw from the catch; an empty string means no
			// target URL.
			sTargetURL = "";
			try
			{
				// True tells the framework to run its default task processing after this call;
				// false would make it skip that processing.
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
				throw new Exception(err.Message,err);
		}
	}
		/// <summary>
		/// Used by the framework. It is used for Data Item polymorphism.
		/// </summary>	
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				// Reports a single instance for every data item, so callers should expect instance
				// 1 only.
				return 1;
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
				throw new Exception(err.Message,err);
			}
		}
		/// <summary>
		/// Call by VE Framework to invoke PreProcess1 method.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", err.Message);
				throw new Exception(err.Message,err);
			}
		}
		/// <summary>
		/// Call by VE Framework to invoke PreProcess2 method.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", err.Message);
				throw new Exception(err.Message,err);
			}
		}
		/// <summary>
		/// Call by VE Framework to invoke PreProcess3 method.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", err.Message);
				throw new Exception(err.Message,err);
			}
		}
		/// <summary>
		/// Call by VE Framework to Reset ILBO Controls
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", err.Message);
				throw new Exception(err.Message,err);
			}
		}
		/// <summary>
		/// This function is called by the framework to avoid unnecessary round trips
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
				throw new Exception(err.Message,err);
			}
		}
		/// <summary>
		/// This function is called by the framework to avoid unnecessary round trips
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName,XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
				throw new Exception(err.Message,err);
			}
		}
		/// <summary>
		/// This function is called by the framework to get the Target HTMLPage name.
		/// </summary>	
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
				throw new Exception(err.Message,err);
			}
		}
		/// <summary>
		/// This function is called by the framework to avoid unnecessary round trips
		/// </summary>
		public void SetContextValue(string sContextName,object sContextValue)
		{
			try
			{
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
				throw new Exception(err.Message,err);
			}
		}
		/// <summary>
		/// This function is called by the framework to avoid unnecessary round trips
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				// Returns null for every context name, as no value is stored; the
				// _Start, _End and _ErrHdlr callouts below return null too.
				return null;
			}
			catch(Exception err)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
				throw new Exception(err.Message,err);
			}
		}
		#endregion
		#region "Start of Handler Logic Template"

		/// <summary>
		/// Constructor stage hooks have no FillMessageObject call and simply rethrow, so failures
		/// here are not recorded in the session message list.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
		    try
		    {
		        return(true);
		    }
		    catch (Exception err)
		    {
		        // The failure is wrapped and rethrown without being recorded in the session
		        // message list.
		        throw new Exception(err.Message, err);
		    }
		}

		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
		    try
		    {
		        return(true);
		    }
		    catch (Exception err)
		    {
		        throw new Exception(err.Message, err);
		    }
		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
		    try
		    {
		        return(true);
		    }
		    catch (Exception err)
		    {
		        throw new Exception(err.Message, err);
		    }
		}

		public bool Constructor_End(ref Hashtable htContextItems)
		{
		    try
		    {
		        return(true);
		    }
		    catch (Exception err)
		    {
		        throw new Exception(err.Message, err);
		    }
		}

		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
		//   Any code written here will execute at the START, before the InitializeControls function processing logic
		    try
		    {
		    }
			catch(Exception err)
			{
				// All three InitializeControls hooks report under the same label and ILBO0001, so
				// a message does not show which stage failed.
				FillMessageObject("worvwworevpainq : InitializeControls()", "ILBO0001", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
		//   Any code written here will execute at the END, after the InitializeControls function processing logic
		    try
		    {
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : InitializeControls()", "ILBO0001", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems ,ref Exception exx) 
		{
		//   Any code written here will execute when an exception occurs
		    try
		    {
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : InitializeControls()", "ILBO0001", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public void ResetControls_Start(ref Hashtable htContextItems)
		{
		//   Any code written here will execute at the START, before the ResetControls function processing logic
		    try
		    {
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : ResetControls()", "ILBO0002", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
		//   Any code written here will execute at the END, after the ResetControls function processing logic
		    try
		    {
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : ResetControls()", "ILBO0002", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems ,ref Exception exx) 
		{
		//   Any code written here will execute when an exception occurs
		    try
		    {
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : ResetControls()", "ILBO0002", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
		//   Any code written here will execute at the START, before the AddViewInfo function processing logic
		    try
		    {
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : AddViewInfo()", "ILBO0003", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public void AddViewInfo_After_Context(ref Hashtable htContextItems ,ref ISessionManager ISManager,ref IContext ISMContext) 
		{
		//   Any code written here will execute after Context RetrieveValue Functionality
		    try
		    {
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : AddViewInfo()", "ILBO0003", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems ,ref ISessionManager ISManager,ref IContext ISMContext) 
		{
		//   Any code written here will execute at the END, after the AddViewInfo function processing logic
		    try
		    {
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : AddViewInfo()", "ILBO0003", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems ,ref ISessionManager ISManager,ref IContext ISMContext,ref Exception exx) 
		{
		//   Any code written here will execute when an exception occurs
		    try
		    {
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : AddViewInfo()", "ILBO0003", err.Message);
				throw new Exception(err.Message,err);
			}
		}

        public IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
        {
            //   Any code written here will execute at the START, before the GetControl function processing logic
            try
            {
                // Each GetControl stage returns null, so this screen adds no control at any point.
                return null;
            }
            catch(Exception err)
            {
                FillMessageObject("worvwworevpainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
                throw new Exception(err.Message,err);
            }
        }

		public IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
		{
		//   Any code written here will execute at the END, after the GetControl function processing logic
			try
			{
				return null;
			}
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
				throw new Exception(err.Message,err);
			}
		}
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID ,ref Exception exx) 
        {
		//   Any code written here will execute when an exception occurs
		    try
		    {
                    return null;
		    }
		    catch(Exception err)
		    {
                FillMessageObject("worvwworevpainq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
		//   Any code written here will execute at the START, before the GetDataItem function processing logic
		    try
		    {
                return "";
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref Hashtable htContextItems)
		{
		//   Any code written here will execute at the END, after the GetDataItem function processing logic
		    try
		    {
                return "";
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID ,ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems ,ref Exception exx) 
		{
		//   Any code written here will execute when an exception occurs
		    try
		    {
                return "";
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{			
		//   Any code written here will execute at the START, before the GetDataItemInstances function processing logic
		    try
		    {
                // Each GetDataItemInstances stage reports a single instance.
                return 1;
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName,ref Hashtable htContextItems)
		{
		//   Any code written here will execute at the END, after the GetDataItemInstances  function processing logic
		    try
		    {
                return 1;
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID ,ref string sDataItemName,ref Hashtable htContextItems, ref Exception exx) 
		{
		//   Any code written here will execute when an exception occurs
		    try
		    {
                return 1;
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
		//   Any code written here will execute at the START, before the SetDataItem function processing logic
		    try
		    {
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
		//   Any code written here will execute at the END, after the SetDataItem function processing logic
		    try
		    {
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID ,ref string sDataItemName , ref long nInstance, ref string sValue ,ref Hashtable htContextItems, ref Exception ex) 
		{
		//   Any code written here will execute when an exception occurs
		    try
		    {
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", err.Message);
				throw new Exception(err.Message,err);
			}
		}

        /// <summary>
        /// This overload takes ref parameters and is distinct from the public GetVariable(string)
        /// above; it always returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems) 
        {
		//   Any code written here will execute at the END, after the GetVariable function processing logic
		    try
		    {
                return null;
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", err.Message);
				throw new Exception(err.Message,err);
			}
		}

        /// <summary>
        /// Returning true lets the framework carry on with its default PerformTask processing;
        /// false is the value the catch below gives on failure.
        /// </summary>
        public bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems)
        {
            //   Any code written here will execute at the START, before the PerformTask function processing logic
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("worvwworevpainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                // Unlike most hooks here, the PerformTask stage hooks report the failure and
                // return false instead of rethrowing, so a failure in one stage is turned into a
                // false result rather than an exception.
                return false;
            }            
        }

        /// <summary>
        /// Runs after the context has been gathered; the session, message, launcher and data broker
        /// references are passed by ref, so a hook could replace them for later stages.
        /// </summary>
        public bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception err)
            {
                FillMessageObject("worvwworevpainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        public bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception err)
            {
                FillMessageObject("worvwworevpainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is passed by ref and left unchanged here.
        /// </summary>
        public bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception err)
            {
                FillMessageObject("worvwworevpainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        public bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception err)
            {
                FillMessageObject("worvwworevpainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

        public bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return (true);
            }
            catch (Exception err)
            {
                FillMessageObject("worvwworevpainq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", err.Message);
                return false;
            }
        }

		public void UpdateScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		//   Any code written here will execute at the START, before the UpdateScreenData function processing logic
		    try
		    {
		    }
			catch(Exception err)
			{
				// Reading OuterXml requires a non-null nodeScreenInfo; if it is null, the catch
				// throws before the message is recorded.
				FillMessageObject("worvwworevpainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
				throw new Exception(err.Message,err);
			} 
		}

	    /// <summary>
	    /// Runs inside the framework's tab-name branch of UpdateScreenData; sTabName and
	    /// nodeScreenInfo are ref, so changes made here reach the code that follows.
	    /// </summary>
	    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
	    {
		//   Any code written here will execute in the SelectCase of TabName Statement
		    try
		    {
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
				throw new Exception(err.Message,err);
			}
		}

        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            //   Any code written here will execute at the END, after the UpdateScreenData function processing logic
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("worvwworevpainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems, ref Exception ex) 
		{
		//   Any code written here will execute when an exception occurs
		    try
		    {
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
				throw new Exception(err.Message,err);
			} 
		}

		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
		//   Any code written here will execute at the START, before the PreProcess1 method
		    try
		    {
                return true;
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : PreProcess1()", "ILBO0011", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
		//   Any code written here will execute at the END, after the PreProcess1 method
		    try
		    {
                return true;
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : PreProcess1()", "ILBO0011", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems ,ref Exception ex) 
		{
		//   Any code written here will execute when an exception occurs
		    try
		    {
                return true;
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : PreProcess1()", "ILBO0011", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
		//   Any code written here will execute at the START, before the PreProcess2 method
		    try
		    {
                return true;
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : PreProcess2()", "ILBO0012", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
		//   Any code written here will execute at the START, after the service execution
		    try
		    {
                return true;
		    }
			catch(Exception err)
			{
				// This hook belongs to PreProcess2 but reports under the PreProcess1 label and
				// ILBO0011, so the message points to PreProcess1.
				FillMessageObject("worvwworevpainq : PreProcess1()", "ILBO0011", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
		//   Any code written here will execute at the END, after the PreProcess2 method
		    try
		    {
                return true;
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : PreProcess2()", "ILBO0012", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems ,ref Exception ex) 
		{
		//   Any code written here will execute when an exception occurs
		    try
		    {
                return true;
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : PreProcess2()", "ILBO0012", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
		//   Any code written here will execute at the START, before the PreProcess3 method
		    try
		    {
                return true;
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : PreProcess3()", "ILBO0013", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
		//   Any code written here will execute at the START, after the service execution
		    try
		    {
                return true;
		    }
			catch(Exception err)
			{
				// This hook belongs to PreProcess3 but reports under the PreProcess1 label and
				// ILBO0011, so the message points to PreProcess1.
				FillMessageObject("worvwworevpainq : PreProcess1()", "ILBO0011", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
		//   Any code written here will execute at the END, after the PreProcess3 method
		    try
		    {
                return true;
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : PreProcess3()", "ILBO0013", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems ,ref Exception ex) 
		{
		//   Any code written here will execute when an exception occurs
		    try
		    {
                return true;
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : PreProcess3()", "ILBO0013", err.Message);
				throw new Exception(err.Message,err);
			}
		}

	    public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
	    {
		//   Any code written here will execute at the START, before the GetContextValue method
		    try
		    {
                // Null means this hook supplies no context value.
                return (null);
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
		//   Any code written here will execute at the END, after the GetContextValue method
		    try
		    {
                return (null);
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName ,ref Hashtable htContextItems, ref Exception ex) 
		{
		//   Any code written here will execute when an exception occurs
		    try
		    {
                return (null);
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
		//   Any code written here will execute at the START, before the SetContextValue method
		    try
		    {
		    }
			catch(Exception err)
			{
				// sContextValue is joined into the text through string concatenation, which writes
				// null as an empty string and calls ToString on anything else.
				FillMessageObject("worvwworevpainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
				throw new Exception(err.Message,err);
			}
		} 

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
		//   Any code written here will execute at the END, after the SetContextValue method
		    try
		    {
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue ,ref Hashtable htContextItems, ref Exception ex) 
		{
		//   Any code written here will execute when an exception occurs
		    try
		    {
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public void GetScreenData_Start(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		//   Any code written here will execute at the START, before the GetScreenData function processing logic
		    try
		    {
		    }
			catch(Exception err)
			{
				// Reading OuterXml requires a non-null nodeScreenInfo; if it is null, the catch
				// throws before the message is recorded.
				FillMessageObject("worvwworevpainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public void GetScreenData_End(ref string sTabName,ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
		//   Any code written here will execute at the END, after the GetScreenData function processing logic
		    try
		    {
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName,ref XmlNode nodeScreenInfo ,ref Hashtable htContextItems, ref Exception ex) 
		{
		//   Any code written here will execute when an exception occurs
		    try
		    {
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		/// <summary>
		/// Unlike the other stage hooks, the GetTaskData and GetDisplayURL hooks take no
		/// htContextItems parameter.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName,ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
		//   Any code written here will execute at the START, before the GetTaskData method
		    try
		    {
		    }
			catch(Exception err)
			{
				// Reading OuterXml requires a non-null nodeScreenInfo; if it is null, the catch
				// throws before the message is recorded.
				FillMessageObject("worvwworevpainq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public void GetTaskData_End(ref string sTabName,ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
		//   Any code written here will execute at the END, after the GetTaskData method
		    try
		    {
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
				throw new Exception(err.Message,err);
			}
		}
		public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName, ref XmlNode nodeScreenInfo ,ref Exception ex) 
		{
		//   Any code written here will execute when an exception occurs
		    try
		    {
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public string GetDisplayURL_Start(ref string sTabName)
		{
		//   Any code written here will execute at the START, before the GetDisplayURL method
		    try
		    {
				// An empty string means this hook supplies no display page name.
				return "";
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public string GetDisplayURL_End(ref string sTabName)
		{
		//   Any code written here will execute at the END, after the GetDisplayURL method
		    try
		    {
				return "";
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public string GetDisplayURL_ErrHdlr(ref string sTabName ,ref Exception ex) 
		{
		//   Any code written here will execute when an exception occurs
		    try
		    {
				return "";
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public bool ExecuteService_Start(ref string sServiceName)
		{
		//   Any code written here will execute at the START, before the ExecuteService method
		    try
		    {
                // True lets the service execution go ahead.
                return true;
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public bool ExecuteService_End(ref string sServiceName)
		{
		//   Any code written here will execute at the END, after the ExecuteService method
		    try
		    {
                return true;
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		public bool ExecuteService_ErrHdlr(ref string sServiceName ,ref Exception ex) 
		{
		//   Any code written here will execute when an exception occurs
		    try
		    {
                return true;
		    }
			catch(Exception err)
			{
				FillMessageObject("worvwworevpainq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
				throw new Exception(err.Message,err);
			}
		}

		/// <summary>
		/// This method is used to fill the message object which is used to retrieve the error 
		/// messages in a popup window at front_end.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber, string sErrMessage)
		{
			try
			{
				// Needs a live HTTP request whose session holds an "SessionManager" entry; off a
				// request or with that entry missing, this throws and the catch below drops it, so
				// the message is lost without any sign.
				ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];

				IMessage IMsg = ISManager.GetMessageObject();

				// The method label, error number and text go to the session message list; the last
				// argument is a fixed value passed on every call, so all messages from this class
				// share it.
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5");
			}
			catch(Exception) 
			{
				// Failures while recording a message are swallowed on purpose, because callers
				// invoke this from their own catch blocks and an exception here would hide the
				// error they are about to rethrow.
				;
			}
		}

		#endregion "End of Handler Logic Template"

	}
}
