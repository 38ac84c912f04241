/*
 * Implements the screen, context and callout interfaces for one screen class whose methods return
 * fixed defaults: null for controls, variables and context values, an empty string for data items
 * and URLs, 1 for instance counts, true for the Boolean hooks, and nothing for the void ones. The
 * plain interface methods and their suffixed hook variants (_Start, _End, _ErrHdlr and the like)
 * share no fields, so they can be called in any order. Apart from FillMessageObject's own, every
 * catch block follows one of three patterns: record through FillMessageObject and rethrow wrapped,
 * record and return false (the PerformTask_ hooks), or rethrow without recording (the four
 * Constructor_ hooks).
 */
using System;
using System.Xml;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using System.Web;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace worvwworev_
{
    /// <summary>
    /// Declares no fields and no constructor of its own, so every instance behaves the same and no
    /// call depends on an earlier one; the only state any method reaches is the current web
    /// session's message object, through FillMessageObject.
    /// </summary>
    public class worvwworevinq : IILBO, IContext, IIlboCallOut
    {
        /// <summary>
        /// Returns null for any control ID, including an empty or null one, so a caller asking for
        /// a control gets no IControl and must handle the null itself.
        /// </summary>
        public IControl GetControl( /*IN*/ string sControlID)
        {
            try
            {
                return null;

            }
            catch (Exception ex)
            {
                // The label quotes the argument as passed; with sControlID = "btnOk" it reads
                // ep_ui_prf : GetControl(sControlID = "btnOk") and is recorded under code ILBO0004
                // before the rethrow below.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wraps the failure in a plain Exception with the original kept as InnerException;
                // the message text survives but the exception type does not, so a caller filtering
                // by type must look at InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every link ID, data item name and instance number, zero and
        /// negative instances included, so a caller cannot tell a missing item from an empty one.
        /// </summary>
        public string GetDataItem( /*IN*/ string sLinkID, /*IN*/ string sDataItemName, /*IN*/ long nInstance)
        {
            try
            {
                return "";

            }
            catch (Exception ex)
            {
                // The long instance is formatted with ToString, so nInstance = 3 shows as
                // nInstance = 3 in the label recorded under ILBO0005.
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts any value and discards it; nothing is stored, so a following GetDataItem for the
        /// same link, item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem( /*IN*/ string sLinkID, /*IN*/ string sDataItemName, /*IN*/ long nInstance, /*IN*/ string sValue)
        {
            try
            {                
            }
            catch (Exception ex)
            {
                // sValue is copied into the label in full, so a long value makes the recorded
                // method text just as long.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The try block is empty, so neither the tab name nor the XML node is read and
        /// nodeScreenInfo comes back to the caller as it was passed.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // Building this label reads nodeScreenInfo.OuterXml, so the handler expects a
                // non-null node; with a null node that property access throws a
                // NullReferenceException from inside the catch and FillMessageObject is not
                // reached.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any variable name; the ref overload further down behaves the same, and
        /// the compiler picks between the two by whether the caller passes its arguments with ref.
        /// </summary>
        public IGlobalVariable GetVariable( /*IN*/ string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for any control, event and details string without acting on them; unlike
        /// the PerformTask_ hooks, its handler rethrows rather than returning false.
        /// </summary>
        public Boolean PerformTask( /*IN*/ string sControlID, /*IN*/ string sEventName, /*IN*/ string sEventDetails, /*OUT*/ out string sTargetURL)
        {
            // Assigned before the try so the out parameter is definitely assigned on every exit,
            // as C# requires; the caller gets an empty target URL together with true.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports a single instance for any link and data item name, which fits GetDataItem
        /// answering the same empty string for whichever instance is asked.
        /// </summary>
        public long GetDataItemInstances( /*IN*/ string sLinkID, /*IN*/ string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PreProcess1, PreProcess2 and PreProcess3 each return true at once; if a body threw, each
        /// would record its own code, ILBO0011, ILBO0012 or ILBO0013 in that order.
        /// </summary>
        public Boolean PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Boolean PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Boolean PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Changes nothing; with no fields on the class there is no screen state here to reset, so
        /// calling it before or after any other method has no effect on their results.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does not write into nodeScreenInfo, so the caller's XML node is left exactly as passed;
        /// failures are recorded under ILBO0016 with the node's full XML in the label.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sTaskName is not consulted, so every task is handled the same way; the error label
        /// includes the tab name, the task name and the node's full XML, under code ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab name, the same result the GetDisplayURL_Start, _End
        /// and _ErrHdlr hooks give.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Does not store the value, so GetContextValue still returns null for the same name
        /// afterwards.
        /// </summary>
        public void SetContextValue(/*IN*/ string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The object is concatenated directly, which calls its ToString; a value of 42
                // appears as sContextValue = 42, and a null value adds an empty string instead of
                // throwing.
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue(/*IN*/ string sContextName)
        {
            try
            {
                // This returns null for every context name, as GetContextValue_Start and
                // GetContextValue_End do. A caller gets the same default from
                // whichever entry point it uses.
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Each of the four Constructor_ hooks returns true and takes htContextItems by ref without
        /// reading or replacing it, so the caller's table reference is unchanged after the call.
        /// </summary>
        public Boolean Constructor_Start( /*IN*/ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // Unlike the other handlers, the Constructor_ hooks do not call FillMessageObject,
                // so a failure here leaves no entry in the session's message object and only the
                // wrapped exception reaches the caller.
                throw new Exception(ex.Message, ex);
            }
        }

        public Boolean Constructor_After_AddViewInfo( /*IN*/ref Hashtable htContextItems)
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

        public Boolean Constructor_After_InitializeControls( /*IN*/ref Hashtable htContextItems)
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

        public Boolean Constructor_End( /*IN*/ref Hashtable htContextItems)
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
        /// InitializeControls_Start, _End and _ErrHdlr all use the label worvwworevinq :
        /// InitializeControls() and code ILBO0001, so a recorded message does not say which of the
        /// three hooks it came from.
        /// </summary>
        public void InitializeControls_Start(/*INOUT*/ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_End(/*INOUT*/ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// exx is passed by ref, so a hook could hand a different exception back to the caller;
        /// this body leaves it as passed, and the caller keeps its original exception.
        /// </summary>
        public void InitializeControls_ErrHdlr(/*INOUT*/ref Hashtable htContextItems, /*IN&OUT*/ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Uses code ILBO0002, the same as the plain ResetControls, so entries from the plain
        /// method and from these hooks differ only in the label prefix, ep_ui_prf versus
        /// worvwworevinq.
        /// </summary>
        public void ResetControls_Start(/*INOUT*/ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(/*INOUT*/ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_ErrHdlr(/*INOUT*/ref Hashtable htContextItems, /*IN&OUT*/ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The AddViewInfo hooks record failures under ILBO0003 with a label that carries no
        /// arguments, since none of their parameters is quoted.
        /// </summary>
        public void AddViewInfo_Start(/*INOUT*/ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// ISManager and ISMContext are taken by ref but neither read nor reassigned, so the caller
        /// still holds the same session manager and context objects after the call.
        /// </summary>
        public void AddViewInfo_After_Context(/*INOUT*/ref Hashtable htContextItems, /*INOUT*/ref ISessionManager ISManager, /*INOUT*/ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void AddViewInfo_End(/*INOUT*/ref Hashtable htContextItems, /*INOUT*/ref ISessionManager ISManager, /*INOUT*/ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes the same three ref arguments as AddViewInfo_End plus the exception, and returns
        /// all four to the caller as they were passed.
        /// </summary>
        public void AddViewInfo_ErrHdlr(/*INOUT*/ref Hashtable htContextItems, /*INOUT*/ref ISessionManager ISManager, /*INOUT*/ref IContext ISMContext, /*IN&OUT*/ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// GetControl_Start, _End and _ErrHdlr each return null for any control ID, the same answer
        /// as the plain GetControl, and leave sControlID as passed.
        /// </summary>
        public IControl GetControl_Start(/*IN*/ref Hashtable htContextItems, /*IN*/ref string sControlID)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_End(/*INOUT*/ref Hashtable htContextItems, /*IN*/ref string sControlID)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public IControl GetControl_ErrHdlr(/*INOUT*/ref Hashtable htContextItems, /*IN*/ref string sControlID, /*IN&OUT*/ref Exception exx)
        {
            try
            {

                return null;

            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// sLinkID, sDataItemName and nInstance are ref parameters that these hooks neither change
        /// nor read outside their handlers; each of the three GetDataItem hooks returns an empty
        /// string.
        /// </summary>
        public string GetDataItem_Start(/*IN*/ref string sLinkID, /*IN*/ref string sDataItemName, /*IN*/ref long nInstance, /*IN*/ref Hashtable htContextItems)
        {
            try
            {

                return "";

            }
            catch (Exception ex)
            {
                // With sLinkID = "main", sDataItemName = "code" and nInstance = 2 the label reads
                // worvwworevinq : GetDataItem(sLinkID = "main", sDataItemName = "code", nInstance
                // = 2), recorded under ILBO0005.
                this.FillMessageObject("worvwworevinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_End(/*IN*/ref string sLinkID, /*IN*/ref string sDataItemName, /*IN*/ref long nInstance, /*INOUT*/ref Hashtable htContextItems)
        {
            try
            {

                return "";

            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_ErrHdlr(/*IN*/ref string sLinkID, /*IN*/ref string sDataItemName, /*IN*/ref long nInstance, /*INOUT*/ref Hashtable htContextItems, /*IN&OUT*/ref Exception exx)
        {
            try
            {

                return "";

            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Each GetDataItemInstances hook returns 1, the same count the plain GetDataItemInstances
        /// gives, so every path agrees on a single instance.
        /// </summary>
        public long GetDataItemInstances_Start(/*IN*/ref string sLinkID, /*IN*/ref string sDataItemName, /*IN*/ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_End(/*IN*/ref string sLinkID, /*IN*/ref string sDataItemName, /*INOUT*/ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_ErrHdlr(/*IN*/ref string sLinkID, /*IN*/ref string sDataItemName, /*INOUT*/ref Hashtable htContextItems, /*IN&OUT*/ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// SetDataItem_Start and _End take the value by ref but neither store nor rewrite it, so
        /// sValue reaches the caller unchanged and nothing is kept for a later read.
        /// </summary>
        public void SetDataItem_Start(/*IN*/ref string sLinkID, /*IN*/ref string sDataItemName, /*IN*/ref long nInstance, /*IN*/ref string sValue, /*IN*/ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetDataItem_End(/*IN*/ref string sLinkID, /*IN*/ref string sDataItemName, /*IN*/ref long nInstance, /*IN*/ref string sValue, /*INOUT*/ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The exception parameter is named ex, so the catch variable is named e; C# does not let a
        /// catch variable reuse the name of a parameter that is in scope.
        /// </summary>
        public void SetDataItem_ErrHdlr(/*IN*/ref string sLinkID, /*IN*/ref string sDataItemName, /*IN*/ref long nInstance, /*IN*/ref string sValue, /*INOUT*/ref Hashtable htContextItems, /*IN&OUT*/ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("worvwworevinq : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance.ToString() + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Overload of GetVariable with ref arguments; it returns null as the plain one does and
        /// ignores htContextItems.
        /// </summary>
        public IGlobalVariable GetVariable(/*IN*/ref string sVariable, /*IN*/ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// PerformTask_Start and the later PerformTask_ hooks report success with an empty target
        /// URL; because sTargetURL is set before the try, the out parameter is also assigned on the
        /// return-false path.
        /// </summary>
        public Boolean PerformTask_Start(/*IN*/ string sControlID, /*IN*/ string sEventName, /*IN*/ string sEventDetails, /*OUT*/ out string sTargetURL, /*IN&OUT*/ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false instead of rethrowing, so a failure in these hooks reaches the
                // caller only as a false result plus the entry written by FillMessageObject.
                return false;
            }
        }

        /// <summary>
        /// The context, session manager, message object, launcher and data broker arrive by ref and
        /// are not touched, so the caller's references stay as passed.
        /// </summary>
        public Boolean PerformTask_After_Context(/*IN*/ string sControlID, /*IN*/ string sEventName, /*IN*/ string sEventDetails, /*OUT*/ out string sTargetURL, /*IN*/ref Hashtable htContextItems, /*IN*/ref IContext ISMContext, /*IN*/ref ISessionManager ISManager, /*IN*/ref IMessage IMsg, /*IN&OUT*/ref IScreenObjectLauncher IHandler, /*IN&OUT*/ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
				this.FillMessageObject("worvwworevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// IMsg is passed by ref ahead of the service call, so a hook could replace the caller's
        /// message object; this one leaves it and the other references as passed and returns true.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(/*IN*/ string sControlID, /*IN*/ string sEventName, /*IN*/ string sEventDetails, /*OUT*/ out string sTargetURL, /*IN&OUT*/ref Hashtable htContextItems, /*IN*/ref IContext ISMContext, /*IN*/ref ISessionManager ISManager, /*INOUT*/ref IMessage IMsg, /*IN&OUT*/ref IScreenObjectLauncher IHandler, /*IN&OUT*/ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult is taken by ref but not consulted, so this hook returns true whether the
        /// service succeeded or failed.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(/*IN*/ string sControlID, /*IN*/ string sEventName, /*IN*/ string sEventDetails, /*OUT*/ out string sTargetURL, /*IN&OUT*/ref Hashtable htContextItems, /*IN*/ref IContext ISMContext, /*IN*/ref ISessionManager ISManager, /*INOUT*/ref IMessage IMsg, /*IN&OUT*/ref IScreenObjectLauncher IHandler, /*IN&OUT*/ref IDataBroker IDBroker, /*IN*/ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Like PerformTask_After_ExecuteService, ignores bServiceResult and returns true with an
        /// empty target URL for either outcome.
        /// </summary>
        public Boolean PerformTask_End(/*IN*/ string sControlID, /*IN*/ string sEventName, /*IN*/ string sEventDetails, /*OUT*/ out string sTargetURL, /*IN&OUT*/ref Hashtable htContextItems, /*IN*/ref IContext ISMContext, /*IN*/ref ISessionManager ISManager, /*INOUT*/ref IMessage IMsg, /*IN&OUT*/ref IScreenObjectLauncher IHandler, /*IN&OUT*/ref IDataBroker IDBroker, /*IN*/ref Boolean bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns true even though it is handed the exception, and leaves ex unchanged, so the
        /// caller's exception stays as it was passed.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(/*IN*/ string sControlID, /*IN*/ string sEventName, /*IN*/ string sEventDetails, /*OUT*/ out string sTargetURL, /*IN&OUT*/ref Hashtable htContextItems, /*IN&OUT*/ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("worvwworevinq : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// UpdateScreenData_Start, _Inside_SelectCase_TabName, _End and _ErrHdlr share code
        /// ILBO0010 and the node-XML label, and none of them reads or alters the tab name, the node
        /// or the context table.
        /// </summary>
        public void UpdateScreenData_Start(/*IN*/ref string sTabName, /*IN*/ref XmlNode nodeScreenInfo, /*IN&OUT*/ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_Inside_SelectCase_TabName(/*IN*/ref string sTabName, /*IN*/ref XmlNode nodeScreenInfo, /*IN&OUT*/ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void UpdateScreenData_End(/*IN*/ref string sTabName, /*IN*/ref XmlNode nodeScreenInfo, /*IN&OUT*/ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the exception by ref and leaves it as passed; like the other handlers that
        /// quote the node, its catch needs a non-null nodeScreenInfo to build the label.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(/*IN*/ref string sTabName, /*IN*/ref XmlNode nodeScreenInfo, /*IN&OUT*/ref Hashtable htContextItems, /*IN&OUT*/ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("worvwworevinq : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Each PreProcess hook returns true at once; htContextItems is passed by ref but left as
        /// is, so entries the caller put in the table are unchanged.
        /// </summary>
        public Boolean PreProcess1_Start(/*IN&OUT*/ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Boolean PreProcess1_End(/*INOUT*/ref Hashtable htContextItems)
        {
            try
            {
				return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the ref exception as passed; the catch variable is e because ex
        /// is already the parameter name.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(/*INOUT*/ref Hashtable htContextItems, /*IN&OUT*/ref Exception ex)
        {
            try
            {
				 return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("worvwworevinq : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The PreProcess2 hooks return true on every path that finishes the try, matching the
        /// plain PreProcess2.
        /// </summary>
        public Boolean PreProcess2_Start(/*IN&OUT*/ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Boolean PreProcess2_After_ExecuteService(/*IN&OUT*/ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Boolean PreProcess2_End(/*INOUT*/ref Hashtable htContextItems)
        {
            try
            {
				return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Boolean PreProcess2_ErrHdlr(/*INOUT*/ref Hashtable htContextItems, /*IN&OUT*/ref Exception ex)
        {
            try
            {
				return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("worvwworevinq : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// The PreProcess3 hooks likewise return true and leave htContextItems as passed.
        /// </summary>
        public Boolean PreProcess3_Start(/*IN&OUT*/ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Boolean PreProcess3_After_ExecuteService(/*IN&OUT*/ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Boolean PreProcess3_End(/*INOUT*/ref Hashtable htContextItems)
        {
            try
            {
				return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Boolean PreProcess3_ErrHdlr(/*INOUT*/ref Hashtable htContextItems, /*IN&OUT*/ref Exception ex)
        {
            try
            {
				return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("worvwworevinq : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// sContextName is taken by ref but not read, so the name the caller passed is unchanged
        /// after the call.
        /// </summary>
        public object GetContextValue_Start(/*IN*/ref string sContextName, /*IN&OUT*/ref Hashtable htContextItems)
        {
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_End(/*IN*/ref string sContextName, /*INOUT*/ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The _ErrHdlr variant also returns null, so the error path gives the same null result as
        /// the normal path, and the ref exception is left as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(/*IN*/ref string sContextName, /*INOUT*/ref Hashtable htContextItems, /*IN&OUT*/ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("worvwworevinq : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// sContextValue is passed by ref as object, so a hook could swap in a different value for
        /// the caller; this body leaves it as passed and stores nothing.
        /// </summary>
        public void SetContextValue_Start(/*IN*/ref string sContextName, /*IN&OUT*/ref object sContextValue, /*IN&OUT*/ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(/*IN*/ref string sContextName, /*IN&OUT*/ref object sContextValue, /*INOUT*/ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_ErrHdlr(/*IN*/ref string sContextName, /*IN&OUT*/ref object sContextValue, /*INOUT*/ref Hashtable htContextItems, /*IN&OUT*/ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("worvwworevinq : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// GetScreenData_Start, _End and _ErrHdlr leave the ref tab name and node as passed, so the
        /// caller's XML reference is the same object afterwards.
        /// </summary>
        public void GetScreenData_Start(/*IN*/ref string sTabName, /*IN&OUT*/ref XmlNode nodeScreenInfo, /*IN&OUT*/ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(/*IN&OUT*/ref string sTabName, /*INOUT*/ref XmlNode nodeScreenInfo, /*INOUT*/ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_ErrHdlr(/*IN&OUT*/ref string sTabName, /*INOUT*/ref XmlNode nodeScreenInfo, /*INOUT*/ref Hashtable htContextItems, /*IN&OUT*/ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("worvwworevinq : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Like the GetDisplayURL and ExecuteService hooks, the GetTaskData hooks take no
        /// htContextItems argument; they receive only the tab name, the task name and the node.
        /// </summary>
        public void GetTaskData_Start(/*IN*/ref string sTabName, /*IN*/ref string sTaskName, /*IN&OUT*/ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_End(/*IN*/ref string sTabName, /*IN*/ref string sTaskName, /*IN&OUT*/ref XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_ErrHdlr(/*IN*/ref string sTabName, /*IN*/ref string sTaskName, /*IN&OUT*/ref XmlNode nodeScreenInfo, /*IN&OUT*/ref Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("worvwworevinq : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Each GetDisplayURL hook returns an empty string; a failure would be recorded under
        /// ILBO0018 with the tab name quoted.
        /// </summary>
        public string GetDisplayURL_Start(/*IN*/ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDisplayURL_End(/*IN*/ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves the ref exception as passed, so the error path gives
        /// the same URL as the normal one.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(/*IN*/ref string sTabName, /*IN&OUT*/ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("worvwworevinq : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// ExecuteService_Start and _End return true for any service name without calling a
        /// service; failures are labelled with the name under code ILBO0019.
        /// </summary>
        public Boolean ExecuteService_Start(/*IN*/ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public Boolean ExecuteService_End(/*IN*/ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                this.FillMessageObject("worvwworevinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the exception as passed, so on this path the caller still holds
        /// the original exception.
        /// </summary>
        public Boolean ExecuteService_ErrHdlr(/*IN*/ref string sServiceName, /*IN&OUT*/ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("worvwworevinq : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Called from the catch blocks above just before they rethrow or return false, so the
        /// entry is already in the session by the time the caller sees the failure; sMethod carries
        /// the label with the arguments that led to it.
        /// </summary>
        public void FillMessageObject(/*IN*/ string sMethod, /*IN*/ string sErrNumber, /*IN*/ string sErrMessage)
        {

            // The whole body sits in a try with an empty catch, so if there is no HttpContext, no
            // session, no SessionManager entry, an entry of another type, or AddMessage throws,
            // the entry is dropped silently and the caller's own rethrow or false return still
            // goes ahead.
            try
            {

                //This function will fill the error information to the Message Object
                //of the session manager: error number, error message and method name.

                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage objMessage = ISManager.GetMessageObject();
                // The code goes first, the caught message second and the method label third; the
                // fourth argument is an empty string and the fifth a fixed "5".
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");

            }
            catch (Exception)
            {
            }

        }
    }
}
