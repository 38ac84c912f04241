using System;
using System.Collections;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace worvwworev_
{
   /// <summary>
   /// Hook class for one inquiry screen. It implements the screen handler, context and callout
   /// interfaces. Every hook returns a default result: null, an empty string, true, 1, or nothing.
   /// On failure a hook records a message in the session, then either rethrows with the original as
   /// the inner exception or, for the PerformTask callouts, returns false.
   /// </summary>
   public class worvwworevmcstinq : IILBO, IContext, IIlboCallOut
    {
        #region "IILBO Interface Members"
        /// <summary>
        /// Always returns null, whatever control ID is asked for.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                // Null, so the framework gets no control from this handler for any ID.
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetControl : %1. Ilbo error code : ILBO0004
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                // An empty string is returned for every link, item and instance.
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetDataItem : %1. Ilbo error code : ILBO0005
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - SetDataItem : %1. Ilbo error code : ILBO0007
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Accepts the screen XML and leaves it unchanged.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                //Exception encountered while executing Hanlder Ilbo..UpdateScreenData : %1. Ilbo error code : ILBO0010
                throw new Exception(ex.Message, ex);
            }

        }
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetVariable : %1. Ilbo error code : ILBO0008
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true, which tells the caller the task succeeded, and an empty target URL,
        /// meaning no redirect. Unlike the PerformTask callouts, a failure here is rethrown.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigned before the try so the out parameter is set on every path, as C# requires.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - PerformTask : %1. Ilbo error code : ILBO0009
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The count does not depend on sLinkID or sDataItemName.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports one instance for every data item. A caller looping over instances will
                // therefore make exactly one pass.
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetDataItemInstances : %1. Ilbo error code : ILBO0006
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true, so the screen's pre-processing goes on.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - PreProcess1 : %1. Ilbo error code : ILBO0011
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
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - PreProcess2 : %1. Ilbo error code : ILBO0012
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
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - PreProcess3 : %1. Ilbo error code : ILBO0013
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - ResetControls : %1. Ilbo error code : ILBO0002
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves nodeScreenInfo as received.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetScreenData : %1. Ilbo error code : ILBO0016
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the task data node as received.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetTaskData : %1. Ilbo error code : ILBO0017
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // An empty URL is returned for every tab.
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetDisplayURL : %1. Ilbo error code : ILBO0018
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The value is accepted but not stored, so a later GetContextValue still returns null.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - SetContextValue : %1. Ilbo error code : ILBO0015
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The value does not depend on sContextName, so every key reads the same.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns null for every context name, since none is stored. Code that tests
                // the result for null will always see none.
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetContextValue : %1. Ilbo error code : ILBO0014
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion
        #region "IIlboCallOut Interface Members"
        /// <summary>
        /// The constructor callouts rethrow without calling FillMessageObject, so their failures
        /// leave no message in the session.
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
        /// Runs after view information is added. The shared context table is passed by ref.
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
        /// Runs after the controls are initialised. The result is true unless an exception is
        /// rethrown.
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
        /// The last constructor hook.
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
        /// The Start, End and ErrHdlr hooks for one step share the same message code, here
        /// ILBO0001, so the code alone does not tell which hook failed.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : InitializeControls()", "ILBO0001", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - InitializeControls : %1. Ilbo error code : ILBO0001
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : InitializeControls()", "ILBO0001", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - InitializeControls : %1. Ilbo error code : ILBO0001
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// exx is the exception that interrupted InitializeControls. It is passed by ref, so this
        /// hook could replace it.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : InitializeControls()", "ILBO0001", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - InitializeControls : %1. Ilbo error code : ILBO0001
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : ResetControls()", "ILBO0002", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - ResetControls : %1. Ilbo error code : ILBO0002
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : ResetControls()", "ILBO0002", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - ResetControls : %1. Ilbo error code : ILBO0002
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : ResetControls()", "ILBO0002", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - ResetControls : %1. Ilbo error code : ILBO0002
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : AddViewInfo()", "ILBO0003", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - AddViewInfo : %1. Ilbo error code : ILBO0003
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The session manager and context are passed by ref, so a replacement assigned here would
        /// be the one the caller keeps using.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : AddViewInfo()", "ILBO0003", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - AddViewInfo : %1. Ilbo error code : ILBO0003
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : AddViewInfo()", "ILBO0003", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - AddViewInfo : %1. Ilbo error code : ILBO0003
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Gets the AddViewInfo failure by ref along with the session objects.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : AddViewInfo()", "ILBO0003", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - AddViewInfo : %1. Ilbo error code : ILBO0003
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null before the lookup. Any non-null control returned here would be the one the
        /// caller uses.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetControl : %1. Ilbo error code : ILBO0004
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
                this.FillMessageObject("worvwworevmcstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetControl : %1. Ilbo error code : ILBO0004
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the lookup exception by ref and still returns null.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetControl : %1. Ilbo error code : ILBO0004
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns an empty string. The link, item and instance are passed by ref, so this hook
        /// could change what the caller looks up next.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetDataItem : %1. Ilbo error code : ILBO0005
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
                this.FillMessageObject("worvwworevmcstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetDataItem : %1. Ilbo error code : ILBO0005
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the failure by ref and returns an empty value, not null.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetDataItem : %1. Ilbo error code : ILBO0005
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                // Same default of one instance as GetDataItemInstances, so one pass per data item.
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetDataItemInstances : %1. Ilbo error code : ILBO0006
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
                this.FillMessageObject("worvwworevmcstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetDataItemInstances : %1. Ilbo error code : ILBO0006
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns one instance even after an error has been passed in by ref.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetDataItemInstances : %1. Ilbo error code : ILBO0006
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - SetDataItem : %1. Ilbo error code : ILBO0007
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - SetDataItem : %1. Ilbo error code : ILBO0007
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The parameter here is named ex, so the catch variable has to use another name, ex1.
        /// Renaming either one breaks compilation.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("worvwworevmcstinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                //Exception encountered while executing Hanlder Ilbo - SetDataItem : %1. Ilbo error code : ILBO0007
                throw new Exception(ex1.Message, ex1);
            }
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetVariable : %1. Ilbo error code : ILBO0008
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // The out parameter is assigned before the try block because C# requires an out
            // parameter to be set on every return path, including the return false in the catch.
            // Callers always get an empty URL unless a later assignment changes it.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // The PerformTask callouts report failure by returning false instead of
                // rethrowing. A caller must check the result, because no exception reaches it from
                // these hooks.
                this.FillMessageObject("worvwworevmcstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - PerformTask : %1. Ilbo error code : ILBO0009
                return false;
            }
        }
        /// <summary>
        /// Runs after the context is available. The context, session manager, message, launcher and
        /// data broker are passed by ref, so this hook may replace any of them for the steps that
        /// follow.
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
                this.FillMessageObject("worvwworevmcstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - PerformTask : %1. Ilbo error code : ILBO0009
                return false;
            }
        }
        /// <summary>
        /// Runs before the service call. Returning false signals failure to the caller, as the
        /// catch shows. The default result is true.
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
                this.FillMessageObject("worvwworevmcstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - PerformTask : %1. Ilbo error code : ILBO0009
                return false;
            }
        }
        /// <summary>
        /// bServiceResult carries the outcome of the service call and is passed by ref, so this
        /// hook can override it. Here it is left unchanged.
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
                this.FillMessageObject("worvwworevmcstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - PerformTask : %1. Ilbo error code : ILBO0009
                return false;
            }
        }
        /// <summary>
        /// Last PerformTask hook. It gets the same by-ref objects as the hooks before it, plus the
        /// service result.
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
                this.FillMessageObject("worvwworevmcstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - PerformTask : %1. Ilbo error code : ILBO0009
                return false;
            }
        }
        /// <summary>
        /// Receives the exception that interrupted PerformTask. Its catch variable is named ex1
        /// because C# does not let a catch variable reuse the name of the parameter ex that is
        /// already in scope.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("worvwworevmcstinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                //Exception encountered while executing Hanlder Ilbo - PerformTask : %1. Ilbo error code : ILBO0009
                return false;
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                //Exception encountered while executing Hanlder Ilbo..UpdateScreenData : %1. Ilbo error code : ILBO0010
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Called inside the step's switch on the tab name, once a tab has been matched.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                //Exception encountered while executing Hanlder Ilbo..UpdateScreenData : %1. Ilbo error code : ILBO0010
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                //Exception encountered while executing Hanlder Ilbo..UpdateScreenData : %1. Ilbo error code : ILBO0010
                throw new Exception(ex.Message, ex);
            }

        }
        /// <summary>
        /// The catch variable is ex1 because the parameter already uses the name ex.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {

            }
            catch (Exception ex1)
            {
                this.FillMessageObject("worvwworevmcstinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                //Exception encountered while executing Hanlder Ilbo..UpdateScreenData : %1. Ilbo error code : ILBO0010
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// The PreProcess callouts return true by default. A false result is the signal the caller
        /// checks.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : PreProcess1()", "ILBO0011", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - PreProcess1 : %1. Ilbo error code : ILBO0011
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
                this.FillMessageObject("worvwworevmcstinq : PreProcess1()", "ILBO0011", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - PreProcess1 : %1. Ilbo error code : ILBO0011
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true after receiving the exception by ref.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("worvwworevmcstinq : PreProcess1()", "ILBO0011", ex1.Message);
                //Exception encountered while executing Hanlder Ilbo - PreProcess1 : %1. Ilbo error code : ILBO0011
                throw new Exception(ex1.Message, ex1);
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : PreProcess2()", "ILBO0012", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - PreProcess2 : %1. Ilbo error code : ILBO0012
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Runs after the PreProcess2 service call. The result is true by default.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : PreProcess1()", "ILBO0011", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - PreProcess1 : %1. Ilbo error code : ILBO0011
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
                this.FillMessageObject("worvwworevmcstinq : PreProcess2()", "ILBO0012", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - PreProcess2 : %1. Ilbo error code : ILBO0012
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("worvwworevmcstinq : PreProcess2()", "ILBO0012", ex1.Message);
                //Exception encountered while executing Hanlder Ilbo - PreProcess2 : %1. Ilbo error code : ILBO0012
                throw new Exception(ex1.Message, ex1);
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : PreProcess3()", "ILBO0013", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - PreProcess3 : %1. Ilbo error code : ILBO0013
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Runs after the PreProcess3 service call. The result is true by default.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : PreProcess1()", "ILBO0011", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - PreProcess1 : %1. Ilbo error code : ILBO0011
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
                this.FillMessageObject("worvwworevmcstinq : PreProcess3()", "ILBO0013", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - PreProcess3 : %1. Ilbo error code : ILBO0013
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("worvwworevmcstinq : PreProcess3()", "ILBO0013", ex1.Message);
                //Exception encountered while executing Hanlder Ilbo - PreProcess3 : %1. Ilbo error code : ILBO0013
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// The callout variant returns null for every context name, like GetContextValue above.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetContextValue : %1. Ilbo error code : ILBO0014
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetContextValue : %1. Ilbo error code : ILBO0014
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("worvwworevmcstinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                //Exception encountered while executing Hanlder Ilbo - GetContextValue : %1. Ilbo error code : ILBO0014
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// sContextValue is passed by ref, so this hook could change the value before it is stored.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - SetContextValue : %1. Ilbo error code : ILBO0015
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - SetContextValue : %1. Ilbo error code : ILBO0015
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the failure by ref. The catch variable is ex1 because of the parameter name ex.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("worvwworevmcstinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                //Exception encountered while executing Hanlder Ilbo - SetContextValue : %1. Ilbo error code : ILBO0015
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetScreenData : %1. Ilbo error code : ILBO0016
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetScreenData : %1. Ilbo error code : ILBO0016
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("worvwworevmcstinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                //Exception encountered while executing Hanlder Ilbo - GetScreenData : %1. Ilbo error code : ILBO0016
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Unlike the other callouts, the GetTaskData hooks get no context table.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetTaskData : %1. Ilbo error code : ILBO0017
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetTaskData : %1. Ilbo error code : ILBO0017
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("worvwworevmcstinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                //Exception encountered while executing Hanlder Ilbo - GetTaskData : %1. Ilbo error code : ILBO0017
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Returns an empty URL for any tab.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetDisplayURL : %1. Ilbo error code : ILBO0018
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - GetDisplayURL : %1. Ilbo error code : ILBO0018
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the failure by ref and still returns an empty URL, never null.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("worvwworevmcstinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                //Exception encountered while executing Hanlder Ilbo - GetDisplayURL : %1. Ilbo error code : ILBO0018
                throw new Exception(ex1.Message, ex1);
            }
        }
        /// <summary>
        /// Returns true so the service call goes ahead. The service name is passed by ref and may
        /// be replaced before the call.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - ExecuteService : %1. Ilbo error code : ILBO0019
                throw new Exception(ex.Message, ex);
            }
        }
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevmcstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                //Exception encountered while executing Hanlder Ilbo - ExecuteService : %1. Ilbo error code : ILBO0019
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returning true after an error lets the caller treat the error as handled, as far as this
        /// result goes.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                this.FillMessageObject("worvwworevmcstinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                //Exception encountered while executing Hanlder Ilbo - ExecuteService : %1. Ilbo error code : ILBO0019
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region "Error Handling "
        /// <summary>
        /// Records a failure in the message object kept in the user's session, so the screen can
        /// show it. This is the only place in the class that writes to the session. Every catch
        /// block in this class calls it before it rethrows or returns false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure here is swallowed on purpose, so that reporting an error never replaces
            // the exception the caller is about to rethrow. If there is no HTTP context, no
            // session or no "SessionManager" entry, the message is silently lost.
            try
            {
                // The session key "SessionManager" must match the key the framework stores the
                // session manager under. If the keys differ, the cast yields null, the next line
                // throws, and the catch below drops the message.
                ISessionManager oSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage oMessage = oSessionManager.GetMessageObject();
                // Passes the error code first, then the text, then the method description built by
                // the caller. The detail field is empty, and the last argument is the fixed string
                // "5".
                oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion        
    }
}
