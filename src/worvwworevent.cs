/*
 * Implements the IILBO, IContext and IIlboCallOut contracts for one screen as pass-through
 * handlers: apart from FillMessageObject, every method returns a fixed result (true, null, an
 * empty string, 1 or nothing) and leaves its ref arguments as passed. The plain interface members
 * and their _Start, _After_..., _End and _ErrHdlr hook variants share one shape: a try that
 * returns the constant and a catch that records the call and its arguments through
 * FillMessageObject under a code string such as ILBO0004, then rethrows. The PerformTask hooks
 * instead return false from the catch, and the Constructor hooks rethrow without recording. The
 * class has no fields, so nothing is kept between calls and the calls can come in any order.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.Xml;
using System.Web;

using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace worvwworev_  
{
    /// <summary>
    /// The plain members prefix recorded messages with "ep_ui_prf : " and the hooks with
    /// "worvwworevent : ", so the prefix in a stored message shows which of the two paths raised
    /// it.
    /// </summary>
    public class worvwworevent : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for every control ID, so a caller never gets an IControl from this screen.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Records the failing call with its argument in quotes: a control ID of btn1 is
                // stored as ep_ui_prf : GetControl(sControlID = "btn1") under ILBO0004, before the
                // rethrow.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps the error in a plain Exception with the same message and the original as
                // InnerException; a handler catching the original's specific type will not match
                // the wrapper.
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Returns an empty string, not null, for any link, data item and instance.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // The long nInstance is turned into text by concatenation, so instance 2 of item
                // qty on link L1 is recorded as ...sDataItemName = "qty", nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Discards sValue and stores nothing, so a later GetDataItem for the same item still
        /// returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                // The value being set is written into the message between quotes exactly as the
                // caller passed it.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Ignores both the tab name and the XML node; nodeScreenInfo is not modified.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                // Building this text reads nodeScreenInfo.OuterXml, so a null node makes the catch
                // throw a NullReferenceException before FillMessageObject or the rethrow can run.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Returns null for every variable name.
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
        /// Returns true for any control, event and event details, and does no work.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns; assigning it ahead of
            // the try lets the code compile and gives callers an empty URL on every normal return.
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
        /// Reports one instance for every link and data item, never zero, in line with GetDataItem
        /// returning a single empty value.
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
        /// PreProcess1, PreProcess2 and PreProcess3 each return true with no work and record
        /// failures under their own codes, ILBO0011, ILBO0012 and ILBO0013.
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
        /// Does nothing; failures would be recorded under ILBO0002, the same code used by the
        /// ResetControls hooks.
        /// </summary>
        public void ResetControls()
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo unchanged and writes no screen data into it.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
		/// <summary>
		/// Ignores the tab, the task and the node; failures are recorded under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty URL for every tab name.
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
        /// Discards the value; nothing is stored, which is why GetContextValue returns null for any
        /// name.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                // sContextValue is an object appended without quotes; a null value concatenates as
                // empty text, so the message ends with sContextValue = ).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns null for every context name, since none is stored, like the
                // GetContextValue_Start, _End and _ErrHdlr hooks.
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
 		/// <summary>
 		/// Each Constructor hook returns true and leaves htContextItems as passed; unlike the other
 		/// members, its catch rethrows without calling FillMessageObject, so nothing is recorded.
 		/// </summary>
 		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				// Rewraps the error in a new Exception with the same message and the original as
				// InnerException.
				throw new Exception(Ex.Message,Ex);
			}
		}

 		/// <summary>
 		/// Returns true with no change to the shared context table.
 		/// </summary>
 		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				throw new Exception(Ex.Message,Ex);
			}
		}

 		/// <summary>
 		/// Returns true with no change to the shared context table.
 		/// </summary>
 		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// Returns true; the Hashtable passed by ref is left as given.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception Ex)
			{
				throw new Exception(Ex.Message,Ex);
			}
		}

		/// <summary>
		/// All three InitializeControls hooks record the same text, worvwworevent :
		/// InitializeControls(), under ILBO0001, with no argument details.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				return;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : InitializeControls()","ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
				return;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : InitializeControls()","ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Receives the pending exception by ref as exx and leaves it unchanged, so the caller's
		/// exception stays the same object.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : InitializeControls()","ILBO0001", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// The ResetControls hooks share ILBO0002 with the plain ResetControls member.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
				return;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : ResetControls()","ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
				return;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : ResetControls()","ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves both the context table and the exception passed in exx unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : ResetControls()","ILBO0002", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Records failures as worvwworevent : AddViewInfo() under ILBO0003, the code shared by
		/// every AddViewInfo hook.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
				return;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : AddViewInfo()","ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Receives the session manager and context by ref; assigning to them would replace the
		/// caller's references, and this body assigns neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try
			{
				return;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : AddViewInfo()","ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
			try
			{
				return;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : AddViewInfo()","ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Takes the same references as the other AddViewInfo hooks plus the exception in exx, and
		/// changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
			try
			{
				return;
			}
			catch(Exception ex)
			{
                FillMessageObject("worvwworevent : AddViewInfo()", "ILBO0003", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

        /// <summary>
        /// Returns null regardless of sControlID; the ID is passed by ref but not reassigned.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("worvwworevent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("worvwworevent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves the exception in exx as given.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("worvwworevent : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Link, item name and instance are passed by ref, so a hook could change what the caller
        /// reads; this one changes none of them and returns an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("worvwworevent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("worvwworevent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string whatever exception arrives in exx.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("worvwworevent : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Each GetDataItemInstances hook returns 1, the same count as the plain member.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("worvwworevent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("worvwworevent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                FillMessageObject("worvwworevent : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves all five ref arguments, including sValue, as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("worvwworevent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception ex)
            {
                FillMessageObject("worvwworevent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception parameter is named ex, so the catch variable is ex1; C# does not
        /// allow a catch variable to reuse the name of a parameter in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return;
            }
            catch (Exception ex1)
            {
                FillMessageObject("worvwworevent : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        /// <summary>
        /// An overload of GetVariable that takes the name by ref plus the context table; like the
        /// plain member it returns null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("worvwworevent : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

		/// <summary>
		/// Unlike most hooks, the PerformTask hooks report failure by returning false from the
		/// catch instead of throwing; sTargetURL is assigned first, so it is an empty string on
		/// both returns.
		/// </summary>
		public bool PerformTask_Start(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
                FillMessageObject("worvwworevent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				// After recording the error, returns false rather than rethrowing, so the
				// exception stops here.
				return false;
			}
		}

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref, reassigns none of them, and returns true.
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
                FillMessageObject("worvwworevent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

		/// <summary>
		/// Returns true and leaves every ref argument, including the data broker, as passed.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
                FillMessageObject("worvwworevent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult arrives by ref and is neither read nor changed; the hook returns true
		/// whatever its value.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
                FillMessageObject("worvwworevent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Same shape as PerformTask_After_ExecuteService: the URL is set to empty, true is
		/// returned, and a caught error gives false.
		/// </summary>
		public bool PerformTask_End(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true for whatever exception arrives in ex, and does not modify it.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID,string sEventName,string sEventDetails,out string sTargetURL,ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("worvwworevent : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009", ex1.Message);
				return false;
			}
		}

		/// <summary>
		/// Each UpdateScreenData hook quotes nodeScreenInfo.OuterXml in its message, so a null node
		/// makes the catch itself throw a NullReferenceException.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				return;
			}
			catch(Exception ex)
			{
                FillMessageObject("worvwworevent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Does nothing for any tab name; sTabName is passed by ref but not reassigned.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				return;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				return;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves the node, the table and the exception in ex unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return;
			}
			catch(Exception ex1)
			{
				FillMessageObject("worvwworevent : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Each PreProcess1 hook returns true and leaves htContextItems as passed.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("worvwworevent : PreProcess1()","ILBO0011", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Each PreProcess2 hook returns true with no change to the context table.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : PreProcess2()","ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true without reading or changing htContextItems.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : PreProcess2()","ILBO0012", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("worvwworevent : PreProcess2()","ILBO0012", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Each PreProcess3 hook returns true and records failures under ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : PreProcess3()","ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns true without reading or changing htContextItems.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : PreProcess1()","ILBO0011", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : PreProcess3()","ILBO0013", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("worvwworevent : PreProcess3()","ILBO0013", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// sContextName is passed by ref, so a hook could redirect the lookup; this one leaves it
		/// unchanged.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName,ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch(Exception ex1)
			{
				FillMessageObject("worvwworevent : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Neither the name nor the value is stored in htContextItems or anywhere else.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems)
		{
			try
			{
				return;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
				return;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Takes the pending exception in ex and leaves it, and the name and value, as passed.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName,ref object sContextValue,ref Hashtable htContextItems,ref Exception ex)
		{
			try
			{
				return;
			}
			catch(Exception ex1)
			{
				FillMessageObject("worvwworevent : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Each GetScreenData hook records failures under ILBO0016, as the plain GetScreenData
		/// does.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				return;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
				return;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return;
			}
			catch(Exception ex1)
			{
				FillMessageObject("worvwworevent : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks take no context table, only the tab, task and
		/// node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				return;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				return;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Leaves the node and the exception passed in ex unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
				return;
			}
			catch(Exception ex1)
			{
				FillMessageObject("worvwworevent : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}

		/// <summary>
		/// Like the plain GetDisplayURL, each of these hooks returns an empty URL; they take only
		/// the tab name, with no context table.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", ex.Message);
				throw new Exception(ex.Message,ex);
			}
		}

		/// <summary>
		/// Returns an empty URL whatever exception arrives in ex.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch(Exception ex1)
			{
				FillMessageObject("worvwworevent : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018", ex1.Message);
				throw new Exception(ex1.Message,ex1);
			}
		}
		/// <summary>
		/// The ExecuteService hooks return true for any service name and record failures under
		/// ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
            try
            {
                return true;
            }
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", ex.Message);
				throw new Exception(ex.Message,ex);
            }
		}
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
                return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("worvwworevent : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", ex.Message);
				throw new Exception(ex.Message,ex);
            }
		}
		/// <summary>
		/// Returns true and leaves sServiceName and the exception passed in ex unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName,ref Exception ex)
		{
			try
			{
                return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("worvwworevent : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019", ex1.Message);
				throw new Exception(ex1.Message,ex1);
            }
		}

		/// <summary>
		/// Adds one entry to the message object of the session manager stored under the session key
		/// SessionManager; every catch in this class calls it before rethrowing or returning false.
		/// </summary>
		public void FillMessageObject(string sMethod ,string sErrNumber,string sErrMessage)
        {
            // The empty catch keeps recording from ever throwing, so the caller's catch goes on to
            // rethrow or return false even when no message could be stored.
            try
            {
                IMessage IMsg;
                // HttpContext.Current is null outside a web request; that case, a missing session,
                // a failed cast or a null SM all throw here and end in the empty catch, so the
                // message is silently dropped.
                ISessionManager SM = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
                IMsg = SM.GetMessageObject();
                // Passes the code, the original error text and the method description, then an
                // empty string and "5" as the last two arguments.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
    }
}
