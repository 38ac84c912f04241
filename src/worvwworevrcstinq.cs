/*
 * Implements IILBO, IContext and IIlboCallOut with fixed results: every lookup returns null, an
 * empty string, 1 or true, and every update method leaves its inputs as they are. The methods
 * named after the interface members form one group. The rest carry suffixes such as _Start,
 * _After_Context, _End and _ErrHdlr and mostly take the context Hashtable by ref. Each method
 * wraps its body in try/catch: most catches pass a label, an ILBO error code and the exception
 * message to FillMessageObject, which posts them to the session's message object, then throw a new
 * wrapping Exception. The PerformTask_ methods return false instead, and the Constructor_ methods
 * rethrow without posting; the class holds no fields, so no call depends on an earlier one.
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
    /// No constructor is declared, so C# supplies a public parameterless one. With no fields, every
    /// instance answers every call the same way regardless of call order.
    /// </summary>
    public class worvwworevrcstinq:IILBO,IContext,IIlboCallOut
    {
        
        /// <summary>
        /// Returns null for any control ID. A caller that uses the result without a null check gets
        /// a NullReferenceException in its own code, not here.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch(Exception exx )    
            {
                // The ID is quoted inside the label. For an ID of btn1 the posted method text
                // reads ep_ui_prf : GetControl(sControlID = "btn1") under code ILBO0004.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                // Throws a base Exception carrying the caught message, with the caught exception
                // as InnerException. A caller catching a narrower type such as ArgumentException
                // will not match; the original type and stack trace survive only on
                // InnerException.
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns an empty string for every link ID, data item name and instance number; nothing
        /// is looked up.
        /// </summary>
        public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
        {
            try
            {
                return "";
            }
            catch(Exception exx )    
            {
                // nInstance is a long, so it is appended unquoted. For link L1, item name and
                // instance 3 the text ends with nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Receives a value for a data item and stores it nowhere, so a later GetDataItem still
        /// returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
        {
            try
            {
            }
            catch(Exception exx )    
            {
                // The full sValue is embedded in the message text, so a long value makes the
                // posted message equally long.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

		/// <summary>
		/// Takes a tab name and a screen XML node and changes neither.
		/// </summary>
		public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx )    
			{
				// The label reads nodeScreenInfo.OuterXml, so a null node makes this line throw a
				// NullReferenceException. That exception leaves the catch before anything is
				// posted or wrapped.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}

        
        /// <summary>
        /// Returns null for every variable name; no IGlobalVariable is created or cached.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Reports success (true) for every control, event and detail string, and leaves sTargetURL
        /// empty so no navigation target is handed back.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns on any path. Setting it
            // ahead of the try covers both the return inside it and any exit from the catch.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The event details string is embedded whole, together with the control ID and
                // event name, under code ILBO0009.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Answers 1 for any link and data item, so a caller looping over instances runs exactly
        /// one pass.
        /// </summary>
        public long GetDataItemInstances(string sLinkID,string sDataItemName)
        {
            try
            {
                // The count is a constant and does not depend on sLinkID or sDataItemName.
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
                                       
        /// <summary>
        /// Returns true with no work. PreProcess1, 2 and 3 post under codes ILBO0011, ILBO0012 and
        /// ILBO0013 respectively if their try bodies throw.
        /// </summary>
        public bool PreProcess1()
		{
			try
			{
				return true;
			}
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Same shape as PreProcess1: returns true, posting under ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2()
		{
			try
			{
				return true;
			}
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Same shape again: returns true, posting under ILBO0013 on failure.
        /// </summary>
        public bool PreProcess3()
		{
			try
			{
				return true;
			}
            catch (Exception exx)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
		
        /// <summary>
        /// Takes no action. On failure it posts under ILBO0002, the same code the ResetControls_
        /// methods further down use.
        /// </summary>
        public void ResetControls()
		{
			try
			{
			}
            catch(Exception exx )    
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

		/// <summary>
		/// Leaves nodeScreenInfo unchanged, so the caller's XML holds whatever it held before the
		/// call.
		/// </summary>
		public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)	
		{
			try
			{
			}
			catch(Exception exx )    
			{
				// As in UpdateScreenData, a null node makes the OuterXml read throw from inside
				// the catch.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}

        /// <summary>
        /// Takes a tab, a task name and a screen node and changes none of them. Failures post under
        /// ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exx )    
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
				throw (new Exception(exx.Message, exx));
			}
		}
        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is produced.
        /// </summary>
        public string GetDisplayURL(string sTabName)
		{
			try
			{
				return "";
			}
			catch(Exception exx )    
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw (new Exception(exx.Message, exx));   
			}
		}
		
        /// <summary>
        /// The explicit return ends the method at once; the name and value are not kept, so
        /// GetContextValue cannot return them later.
        /// </summary>
        public void SetContextValue(string sContextName,object sContextValue)
        {
            try
            {
                return;
            }
            catch (Exception exx)
            {
                // sContextValue is an object and is appended unquoted through string
                // concatenation. A null value contributes no text, giving "sContextValue = )".
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns null for every context name. A caller always gets null,
                // never a stored value, from this interface method.
                return null;
            }
            catch (Exception exx)
            {
                // Posts under ILBO0014, the same code the GetContextValue_ methods below use.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        
        //Constructor
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // Returns true. Unlike the other groups, the Constructor_ catches never call
            // FillMessageObject, so a failure here reaches the caller wrapped but is not posted to
            // the session message object.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Returns true; like Constructor_Start, it rethrows on failure without posting a message.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Returns true with the same rethrow-only catch as the other Constructor_ methods.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Last of the four Constructor_ methods; returns true and leaves htContextItems unchanged.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                throw (new Exception(exx.Message, exx));
            }
        }

        //InitializeControls
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // InitializeControls_Start, _End and _ErrHdlr share the label worvwworevrcstinq :
            // InitializeControls() and code ILBO0001. A posted message therefore does not say
            // which of the three failed.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : InitializeControls()", "ILBO0001", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Takes no action. The context table is passed by ref but is neither replaced nor
        /// modified.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : InitializeControls()", "ILBO0001", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Takes the context table and an exception, both by ref, and completes without changing
        /// either.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                // The catch variable is exx1 because the ref parameter exx already uses that name
                // in this method, and C# does not let a catch variable reuse a name in scope.
                FillMessageObject("worvwworevrcstinq : InitializeControls()", "ILBO0001", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        //ResetControls
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // ResetControls_Start, _End and _ErrHdlr all post under ILBO0002 with the label
            // worvwworevrcstinq : ResetControls().
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : ResetControls()", "ILBO0002", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : ResetControls()", "ILBO0002", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// As in InitializeControls_ErrHdlr, the parameter named exx forces the catch variable to
        /// be named exx1.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("worvwworevrcstinq : ResetControls()", "ILBO0002", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        //AddViewInfo
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // AddViewInfo_Start, _After_Context, _End and _ErrHdlr all post under ILBO0003 with
            // the label worvwworevrcstinq : AddViewInfo().
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// The session manager and context arrive by ref, which would let a method replace the
        /// caller's references. This body assigns neither, so the caller keeps the objects it
        /// passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Same ref parameters as AddViewInfo_After_Context, returned untouched.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : AddViewInfo()", "ILBO0003", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Receives the session manager, context and exception by ref and reassigns none of them.
        /// Its catch is named exx1 because exx is a parameter.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception exx1)
            {
                FillMessageObject("worvwworevrcstinq : AddViewInfo()", "ILBO0003", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        //GetControl
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // Returns null for any control ID. The ref string is not reassigned, so the caller's
            // ID is unchanged.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Also returns null. The label and code ILBO0004 match GetControl_Start, so a posted
        /// message does not tell the two apart.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns null. The catch uses exx1 because the parameter exx is in scope.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            try
            {
                return null;
            }
            catch (Exception exx1)
            {
                FillMessageObject("worvwworevrcstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        //GetDataItem
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // Returns an empty string. The link ID, item name and instance are taken by ref, but
            // none is reassigned.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Same fixed empty result and the same ILBO0005 label as GetDataItem_Start.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns an empty string; the catch variable is exx1 to avoid the exx parameter name.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception exx1)
            {
                FillMessageObject("worvwworevrcstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        //GetDataItemInstances
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            // Returns the constant 1, the same count the interface method GetDataItemInstances
            // gives.
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns 1 and posts under ILBO0006 on failure.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Returns 1. Its catch is named exx1 because the exception parameter is exx.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception exx1)
            {
                FillMessageObject("worvwworevrcstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
                throw (new Exception(exx1.Message, exx1));
            }
        }

        //SetDataItem
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // sValue is passed by ref, so a method here could alter the value the caller goes on
            // to use; this body does not.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Leaves all five ref arguments as passed.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// The exception parameter is named ex, so here the catch variable can keep the usual name
        /// exx.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        //GetVariable
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Shares the name GetVariable with the interface method above but takes ref
            // parameters. C# treats it as a separate overload, so a call with plain arguments
            // binds to GetVariable(string).
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        
        //PerformTask
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Assigned before the try so the out parameter is set on both exits: the true return
            // and the false return in the catch.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                // The message is posted under ILBO0009 as in PerformTask.
                FillMessageObject("worvwworevrcstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // Returns false rather than rethrowing. The caller learns of a failure only
                // through the return value, plus whatever message FillMessageObject managed to
                // post.
                return false;
            }
        }

        /// <summary>
        /// Receives context, session manager, message, screen launcher and data broker by ref; none
        /// is reassigned, and the method returns true.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Same parameter list as PerformTask_After_Context, and the same true result with an empty
        /// sTargetURL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult is taken by ref but not changed, so the caller's service outcome passes
        /// through unaltered.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true, leaving bServiceResult and every ref service object as passed.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {            
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        /// <summary>
        /// Like the other PerformTask_ methods, it returns false on failure instead of throwing.
        /// Its parameter is named ex, so the catch keeps the name exx.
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
                FillMessageObject("worvwworevrcstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        
        //UpdateScreenData
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // UpdateScreenData_Start, _Inside_SelectCase_TabName, _End and _ErrHdlr post under
            // ILBO0010. Each reads nodeScreenInfo.OuterXml in its catch, so a null node throws
            // from inside the catch.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Takes the tab name and node by ref and changes neither.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Leaves the tab name, node and context table as passed.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Same empty body; the exception parameter is ex, so the catch variable is exx.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {

            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        //PreProcess1
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // Returns true; PreProcess1_Start, _End and _ErrHdlr post under ILBO0011 on failure.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Returns true without reading the context table.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Returns true regardless of the exception passed in by ref.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        //PreProcess2
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // Returns true; the PreProcess2_ methods take only the context table by ref.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : PreProcess2()", "ILBO0012", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Returns true with no reading of the context table.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Returns true and posts under ILBO0012 on failure.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : PreProcess2()", "ILBO0012", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Returns true; the exception parameter is ex, leaving exx free for the catch.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : PreProcess2()", "ILBO0012", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        //PreProcess3
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // Returns true; PreProcess3_Start, _End and _ErrHdlr post under ILBO0013 on failure.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : PreProcess3()", "ILBO0013", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Returns true without touching the context table.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : PreProcess1()", "ILBO0011", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Returns true and leaves htContextItems as passed.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : PreProcess3()", "ILBO0013", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Returns true whatever exception arrives by ref.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : PreProcess3()", "ILBO0013", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        //GetContextValue
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Returns null for every context name, like GetContextValue above.
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Returns null as well; both name and table come by ref and stay unchanged.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Returns null; failures post under ILBO0014 with the same label as the other
        /// GetContextValue_ methods.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        //SetContextValue
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // sContextValue is a ref object, so the caller's value would change if it were
            // reassigned; this body leaves it as is.
            try
            {
            }
            catch (Exception exx)
            {
                // The value is appended unquoted, so a null object adds no text after
                // "sContextValue = ".
                FillMessageObject("worvwworevrcstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw (new Exception(exx.Message, exx));
            }  
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        /// <summary>
        /// Same empty body; the ex parameter name lets the catch use exx.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw (new Exception(exx.Message, exx));
            }

        }
        
        //GetScreenData
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // GetScreenData_Start, _End and _ErrHdlr post under ILBO0016 and read OuterXml in
            // their catches, so a null node throws from there.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Leaves the tab name, node and context table as passed.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Same empty body, with the catch named exx because the parameter is ex.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        //GetTaskData
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most suffixed methods, the GetTaskData_ methods take no context Hashtable,
            // only the tab, task name and node.
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Leaves all three ref arguments unchanged; failures post under ILBO0017.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Same empty body and ILBO0017 label as GetTaskData_Start.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        
        //GetDisplayURL
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty string. The GetDisplayURL_ methods take only the tab name, with no
            // context table.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Returns an empty string, matching GetDisplayURL.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Returns an empty string for any tab and exception.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        //ExecuteService
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true without running any service. The ExecuteService_ methods post under
            // ILBO0019 with the service name quoted in the label.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Returns true and leaves sServiceName as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }
        /// <summary>
        /// Returns true; the exception parameter is ex, leaving exx for the catch.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("worvwworevrcstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw (new Exception(exx.Message, exx));
            }
        }

        
        #region Other Methods

        /// <summary>
        /// Posts one error entry to the message object of the SessionManager stored in the ASP.NET
        /// session. Every logging catch above calls it before rethrowing or returning false, and it
        /// must not itself throw.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // HttpContext.Current is null outside a request, Session is null when session
                // state is off, and an entry of another type fails the cast. Each of these throws,
                // and the catch below absorbs it, so the message is dropped.
                ISessionManager oISessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // If the session holds no SessionManager entry, oISessionManager is null and this
                // call throws; that exception is also absorbed below.
                IMessage oIMessage = oISessionManager.GetMessageObject();
                // Arguments go in this order: error code (e.g. ILBO0004), the exception message,
                // the method label, an empty string, then "5".
                oIMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                //We should not throw error from this method.
                //If it fails, we need to continue without any interruptions.
            }
        }              

        #endregion

    }
}
