/*
 * Every hook here answers with a fixed value and keeps no state. Hooks with a result return an
 * empty string, a null control, variable or context value, an instance count of one, or true. Most
 * hooks come in pairs with identical bodies, one taking the context items as a Dictionary<string,
 * object> and the other as a Hashtable. In most guarded bodies the catch first records a coded
 * message through FillMessageObject, which finds the message object in the ASP.NET session, and
 * then rethrows the error wrapped in a new Exception. The PerformTask stage hooks instead log and
 * return false, and the constructor hooks rethrow without logging. The class has no fields, so the
 * order in which its hooks are called changes nothing it returns.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
namespace ScreenCallouts
{
    #region "ILBO"
    /// <summary>
    /// The class implements three interfaces but declares no fields or constructor, so each call
    /// stands alone and nothing passes from one hook to another through the instance. Its only
    /// dependency outside its arguments is the ASP.NET session, which FillMessageObject reads on
    /// the error paths.
    /// </summary>
    public class ScreenIlboCallout : IILBO, IContext, IIlboCallOut
    {
        #region Screen Layout Events
        #region Methods
        /// <summary>
        /// Returns null for every control ID, so a caller asking this callout for a control never
        /// gets one back. The ID is read only inside the catch, to build the logged label.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // The failure is logged before the rethrow so the message reaches the session's
                // message object even though the exception keeps travelling upward.
                // FillMessageObject swallows its own errors, so this step cannot replace the
                // original exception.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // The new Exception copies the original message and keeps the original as
                // InnerException, so its stack trace survives while the outer trace starts at this
                // line.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns the empty string for any link ID, data item name and instance number, including
        /// zero or negative instances, because none of the arguments is read outside the catch
        /// label.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                // String arguments are wrapped in escaped quotes and the instance number is
                // appended bare, and C# turns a null string into nothing when concatenating. For
                // sLinkID "L1", a null sDataItemName and nInstance 3, the label reads ep_ui_prf :
                // GetDataItem(sLinkID = "L1", sDataItemName = "", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The try block is empty, so the value is not stored anywhere, and a later GetDataItem for
        /// the same link, item and instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sValue goes into the label as it is, so a long or multi-line value makes the
                // logged method text just as long.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// nodeScreenInfo refers to the caller's own XmlNode, so changes made here would be seen by
        /// the caller, but the empty body changes nothing.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The label reads nodeScreenInfo.OuterXml, so the node must be non-null for this
                // logging step to reach FillMessageObject. When it does, the node's full markup is
                // placed in the message.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns null for every variable name, so a caller gets no IGlobalVariable from this
        /// callout.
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
        /// Reports success for every control, event and event-details string, and the target URL
        /// comes back empty, so the caller gets no address from this hook.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before the method returns. Setting it
            // ahead of the try covers the return inside the try, whatever is added there later.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The label puts two spaces before sEventName. For control "C1", event "E1" and
                // null details it reads ep_ui_prf : PerformTask(sControlID = "C1",  sEventName =
                // "E1", sEventDetails = "").
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns 1 for every link and data item, so a caller that loops over instances sees
        /// exactly one, whatever the screen holds.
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
        /// Returns true and logs under code ILBO0011 if the body ever throws. PreProcess2 and
        /// PreProcess3 below follow the same pattern with codes ILBO0012 and ILBO0013.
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
        /// <summary>
        /// Returns true for the second preprocessing step, and a failure is logged as ILBO0012
        /// before it is rethrown.
        /// </summary>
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
        /// <summary>
        /// Returns true for the third preprocessing step, and a failure is logged as ILBO0013
        /// before it is rethrown.
        /// </summary>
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
        /// The body is empty, so resetting changes no control state. It shares code ILBO0002 with
        /// the ResetControls stage hooks further down.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Neither the tab name nor the node is read or written in the try, so the node passes back
        /// exactly as the caller supplied it.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // This label has the same dependence on a non-null nodeScreenInfo as the
                // UpdateScreenData label, and uses code ILBO0016.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the tab name, task name and screen node and leaves all three untouched. Any
        /// failure is logged as ILBO0017.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns the empty string for every tab name, so no display URL is supplied by this
        /// callout.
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
        /// The body is empty, so the name and value are not kept, and GetContextValue below does
        /// not return what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, Object sContextValue)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // sContextValue is an object, so concatenation calls its ToString, and a null adds
                // nothing. Unlike the string arguments it is not placed in quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, not null. A caller that casts the result to
        /// a string or another type gets an InvalidCastException, while a cast to bool succeeds.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true. Unlike the other hooks, the constructor stages rethrow without calling
        /// FillMessageObject, so a failure here leaves no entry in the session's message object.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The rethrow keeps the original exception as InnerException, but no code or label
                // is recorded before it leaves.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable overload of the same stage. It behaves the same way: it returns true and
        /// its catch rethrows without logging.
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
        /// Returns true for the stage named after AddViewInfo. The context items arrive by ref but
        /// are neither read nor replaced.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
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
        /// The Hashtable form of the after-AddViewInfo stage. It also returns true without touching
        /// the table.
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
        /// Returns true for the stage named after InitializeControls. As in the other constructor
        /// hooks, a failure is rethrown without logging.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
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
        /// The Hashtable form of the after-InitializeControls stage, with the same fixed true
        /// result.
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
        /// Returns true for the final constructor stage. Because the items are passed by ref,
        /// assigning a new collection here would replace the caller's reference, but the body makes
        /// no such assignment.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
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
        /// The Hashtable form of the final constructor stage. It returns true and leaves the table
        /// as passed.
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
        #endregion
        #region Event Handlers
        //This method is called to Initialize all controls in the layout screen.
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The try is empty, so the context items come back unchanged and no control is
            // initialised here.
            try
            {

            }
            catch (Exception ex)
            {
                // Every InitializeControls stage, including Start, End and ErrHdlr, logs the same
                // label and code ILBO0001, so a logged message does not say which stage failed.
                FillMessageObject("ScreenIlboCallout : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable form of the start stage. Its empty try has the same effect as the
        /// Dictionary form.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The end stage of control initialisation has an empty body. Its catch logs ILBO0001, the
        /// same code as the start stage.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable form of the end stage. It leaves the table unchanged.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The exception arrives by ref as exx and is not read or replaced, so the caller's
        /// exception variable keeps the same object. The catch variable is named ex because C# does
        /// not let a local name reuse the parameter exx.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable form of the initialisation error hook. It also leaves exx untouched and
        /// uses ex for its own catch.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The reset start stage has an empty body. Its failures share code ILBO0002 with the
            // plain ResetControls method.
            try
            {


            }
            catch (Exception ex)
            {
                // The label text matches the one used by every reset stage, so the logged entry
                // names ResetControls() whichever stage failed.
                FillMessageObject("ScreenIlboCallout : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable form of the reset start stage. It leaves the table unchanged.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The reset end stage makes no changes to the items it receives by ref.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable form of the reset end stage, with the same empty body.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives the failing exception as exx, leaves it unchanged, and returns nothing, so the
        /// caller decides what happens to that error.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable form of the reset error hook, with the same behaviour.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The AddViewInfo start stage has an empty body. All AddViewInfo stages log code ILBO0003
        /// under the label AddViewInfo().
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable form of the AddViewInfo start stage.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The session manager and context arrive by ref, so assigning either would replace the
        /// caller's reference. The empty body leaves both as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable form of the after-context stage. Its session manager and context
        /// references are also left as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {



            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The AddViewInfo end stage receives the same session manager and context by ref and does
        /// not use them.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable form of the AddViewInfo end stage.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Takes the exception by ref as exx alongside the session objects and leaves every
        /// argument unchanged. The catch uses the name ex, which is free in this scope.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The Hashtable form of the AddViewInfo error hook, with the same behaviour.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        //This method is called when any control requires a reference from another control. Reference is passed as "Object" type and must be typecasted into proper user control type
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // Returns null for the control. sControlID is passed by ref, so this stage could
            // change which ID the caller goes on to use, but it leaves the ID as it came.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            // The Hashtable form of the control-lookup start stage. It also returns null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            // The end stage of control lookup also returns null, so no control object passes out
            // of any GetControl hook here.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            // The Hashtable form of the control-lookup end stage. It returns null as well.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            // The error stage returns null too and leaves exx as received. Its catch logs
            // ILBO0004, the code shared with every GetControl variant.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            // The Hashtable form of the control-lookup error stage.
            try
            {

                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        //This method is called from UI Screens of any data item value inside Read-Only block
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // All four arguments arrive by ref, so this stage could redirect the lookup to another
            // link, item or instance. It returns the empty string and changes none of them.
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // The Hashtable form of the data-item start stage. It also returns the empty string.
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // The end stage of the data-item read also returns the empty string whatever arguments
            // it receives.
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            // The Hashtable form of the data-item end stage.
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Returns the empty string even though an exception is passed in. exx is left as it
            // came, and the catch uses ex.
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            // The Hashtable form of the data-item error stage.
            try
            {

                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Returns 1 whatever the link or item, matching GetDataItemInstances above, so every
            // instance-count hook here agrees on a single instance.
            try
            {

                return 1;

            }
            catch (Exception ex)
            {

                // This label lists only the link and item names, since no instance number exists
                // for this call. Failures are logged as ILBO0006.
                FillMessageObject("ScreenIlboCallout : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // The Hashtable form of the instance-count start stage.
            try
            {

                return 1;

            }
            catch (Exception ex)
            {

                FillMessageObject("ScreenIlboCallout : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // The instance-count end stage also returns 1 and leaves its ref arguments as passed.
            try
            {


                return 1;

            }
            catch (Exception ex)
            {

                FillMessageObject("ScreenIlboCallout : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }



        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            // The Hashtable form of the instance-count end stage. It also returns 1.
            try
            {

                return 1;

            }
            catch (Exception ex)
            {

                FillMessageObject("ScreenIlboCallout : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The instance-count error stage returns 1 even when handed an exception, so an error
            // does not drop the count to zero.
            try
            {

                return 1;

            }
            catch (Exception ex)
            {

                FillMessageObject("ScreenIlboCallout : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            // The Hashtable form of the instance-count error stage.
            try
            {

                return 1;

            }
            catch (Exception ex)
            {

                FillMessageObject("ScreenIlboCallout : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // sValue and the three keys arrive by ref, so a value could be rewritten here before
            // the caller stores it. The empty body passes every one back unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // The Hashtable form of the data-item write start stage.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // The write end stage is empty as well, so it neither reads back nor adjusts the
            // value.
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // The Hashtable form of the write end stage.
            try
            {


            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Here the exception parameter is named ex, so the catch variable is exx. C# rejects a
            // catch variable that reuses a parameter name in the same method.
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboCallout : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                // The rethrow wraps exx, the error raised in this hook, not the ex passed in by
                // the caller.
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable form of the write error stage. It uses the same naming swap between ex
            // and exx.
            try
            {


            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboCallout : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // This overload differs from the earlier GetVariable by its ref parameters and added
            // context argument, which C# treats as a separate signature. It also returns null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // The Hashtable form of the ref variable lookup. It returns null as well.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The out parameter is assigned first so that both the return true in the try and the
            // return false in the catch leave it definitely assigned, as C# requires.
            sTargetURL = "";
            try
            {
                // Reports success. Every PerformTask stage below returns true on its normal path.
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Instead of rethrowing, the PerformTask stages log ILBO0009 and return false, so
                // a failure reaches the caller only through this result and the session message.
                return false;
            }
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // The Hashtable form of the task start stage, with the same out assignment and the
            // same false-on-failure catch.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // This stage also receives the context, session manager, message object, screen
            // launcher and data broker by ref. None is read or replaced, so the caller keeps the
            // same references.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The Hashtable form of the after-context task stage.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The stage before the service call returns true. The caller's use of that result is
            // outside this class.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // The Hashtable form of the before-service stage.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult arrives by ref and is not read, so this stage returns true whether
            // the service call succeeded or failed, and it leaves the flag as the caller set it.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            // The Hashtable form of the after-service stage. It also ignores bServiceResult.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The final task stage returns true and an empty target URL. It receives the same set
            // of ref objects as the after-service stage.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            // The Hashtable form of the final task stage.
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            // Returns true even though an exception is supplied, and leaves that exception
            // untouched. The catch uses exx because ex names the parameter.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboCallout : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            // The Hashtable form of the task error stage. Its catch also returns false rather than
            // rethrowing.
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboCallout : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        //This method is called to update values from UI to Hidden Data-block
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The try is empty, so the screen node is passed back unchanged and no value is copied
            // out of it.
            try
            {
            }
            catch (Exception ex)
            {
                // Every UpdateScreenData stage uses this label with code ILBO0010, and each builds
                // it from OuterXml, so each needs a non-null node for its logging to finish.
                FillMessageObject("ScreenIlboCallout : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // The Hashtable form of the update start stage.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Receives the tab name by ref, so this stage could change the tab that the caller
            // processes next. It leaves the name unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // The Hashtable form of the per-tab update stage.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The update end stage makes no change to the node or to the items.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // The Hashtable form of the update end stage.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Here the parameter already uses ex, so the catch variable is ex1 and the rethrow
            // wraps ex1, not the exception passed in.
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenIlboCallout : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable form of the update error stage, with the same ex1 naming.
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenIlboCallout : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. Because the items are passed by ref, a new collection assigned here
            // would replace the caller's, but none is assigned.
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            // The Hashtable form of the first preprocessing start stage.
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            // The first preprocessing end stage returns true and logs ILBO0011 on failure.
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            // The Hashtable form of the first preprocessing end stage.
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true while holding a caller's exception, which it leaves unchanged. The
            // catch takes exx because ex names the parameter.
            try
            {

                return true;


            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboCallout : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable form of the first preprocessing error stage.
            try
            {

                return true;


            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboCallout : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // The second preprocessing start stage returns true. Its failures are logged as
            // ILBO0012.
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            // The Hashtable form of the second preprocessing start stage.
            try
            {
                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        //This method is called after the service has been called and data has been fetched
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves the items as passed.
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                // This catch logs the PreProcess1() label and code ILBO0011, the same pair the
                // PreProcess1 stages use, so entries from this hook and from those stages look the
                // same in the message log.
                FillMessageObject("ScreenIlboCallout : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            // The Hashtable form of the after-service stage. It has the same label and code in its
            // catch.
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            // The second preprocessing end stage returns true and logs ILBO0012 on failure.
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            // The Hashtable form of the second preprocessing end stage.
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The second preprocessing error stage returns true and leaves the passed exception
            // unchanged.
            try
            {

                return true;


            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboCallout : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable form of the second preprocessing error stage.
            try
            {

                return true;


            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboCallout : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            // The third preprocessing start stage returns true. Its failures are logged as
            // ILBO0013.
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            // The Hashtable form of the third preprocessing start stage.
            try
            {

                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // Returns true. Its catch logs the PreProcess1() label with ILBO0011, as the
            // PreProcess2 after-service stage does.
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            // The Hashtable form of the third after-service stage, with the same label and code.
            try
            {


                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            // The third preprocessing end stage returns true and logs ILBO0013 on failure.
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            // The Hashtable form of the third preprocessing end stage.
            try
            {

                return true;

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The third preprocessing error stage returns true and does not touch the exception.
            try
            {

                return true;


            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboCallout : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable form of the third preprocessing error stage.
            try
            {

                return true;


            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboCallout : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for every name, whereas the plain GetContextValue returns true. Callers
            // reading the same name through the two paths therefore get different results.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            // The Hashtable form of the context-read start stage. It also returns null.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // The context-read end stage returns null and leaves sContextName, passed by ref, as
            // it came.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            // The Hashtable form of the context-read end stage.
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The context-read error stage returns null as well. Its catch logs code ILBO0014.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboCallout : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable form of the context-read error stage.
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboCallout : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // The value arrives by ref as an object, so this stage could swap in a different value
            // before the caller stores it. The empty body leaves it as passed.
            try
            {

            }
            catch (Exception ex)
            {
                // As in SetContextValue above, the value is concatenated through ToString without
                // quotes. Failures are logged as ILBO0015.
                FillMessageObject("ScreenIlboCallout : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // The Hashtable form of the context-write start stage.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // The context-write end stage also leaves the name and the value unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // The Hashtable form of the context-write end stage.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The context-write error stage takes the exception as ex and leaves it unchanged. The
            // catch therefore uses exx.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboCallout : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable form of the context-write error stage.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboCallout : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The screen-data start stage does not read or fill the node it receives by ref.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // The Hashtable form of the screen-data start stage.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The screen-data end stage has an empty try. Its label depends on a non-null node,
            // like the others that read OuterXml.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // The Hashtable form of the screen-data end stage.
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // The parameter is named ex, so the catch uses ex1, and the rethrow wraps this hook's
            // own error.
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenIlboCallout : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // The Hashtable form of the screen-data error stage.
            try
            {

            }
            catch (Exception ex1)
            {
                FillMessageObject("ScreenIlboCallout : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                throw new Exception(ex1.Message, ex1);
            }
        }

        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most stages, this one takes no context items and has no Hashtable twin. The
            // tab name, task name and node come by ref and go back unchanged.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // The task-data end stage also takes no context items and changes none of its
            // arguments.
            try
            {

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // The task-data error stage leaves ex unchanged and uses exx in its own catch.
            // Failures are logged as ILBO0017.
            try
            {

            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboCallout : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns the empty string for every tab. Like the other URL stages, it has no
            // context-item parameter and no overload.
            try
            {

                return "";

            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDisplayURL_End(ref string sTabName)
        {
            // The URL end stage also returns the empty string.
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Returns the empty string even on the error path, and leaves the passed exception
            // unchanged.
            try
            {
                return "";
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboCallout : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion
        #endregion

        #region Service Provider Events
        /// <summary>
        /// Returns true for every service name. sServiceName is passed by ref, so this stage could
        /// change the service the caller goes on to run, but it does not.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The service stages log code ILBO0019 with the service name quoted in the label.
                FillMessageObject("ScreenIlboCallout : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// The service end stage returns true and leaves the name unchanged.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ScreenIlboCallout : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Returns true even when given a service exception, so this hook does not signal failure
        /// through its result. The catch uses exx because ex names the parameter.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("ScreenIlboCallout : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        #endregion

        #region General_Functions
        /// <summary>
        /// Gets the session's message object and adds one entry made of the error code, the message
        /// text and the method label. Every failure on the way is absorbed, so a call never throws,
        /// and when no message object can be reached the entry is silently dropped.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The whole lookup sits inside a try with an empty catch. This lets the catch blocks
            // above call this method while they are already handling an error, without a second
            // exception replacing the first.
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, and Session is null when
                // session state is unavailable. In either case, or when the "SessionManager" entry
                // is missing or of another type, this line or the next throws, and the empty catch
                // absorbs it.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object is fetched again on each call and not cached, so each entry
                // goes to whatever the session holds at that moment.
                IMessage _IMsg = ISManager.GetMessageObject(); //Accessing Common class (session manager) to get MessageObject 
                // The error number, message and method label are passed in that order, followed by
                // an empty string and a fixed literal whose meaning is set by the message object's
                // interface.
                _IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region Async PerformTask
        /// <summary>
        /// The async PerformTask hooks have no try or catch and return true without reading any
        /// argument. They exist only with Dictionary context items and have no Hashtable overloads.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// The end of the async task start returns true and leaves the callback, request state and
        /// items unused.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Receives only the IAsyncResult and returns true without inspecting it.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves every ref argument, including bServiceResult, as the caller set
        /// it.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// The async after-context stage returns true without reading or replacing the session
        /// objects passed by ref.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// The async before-service stage returns true. With no try block here, any exception
        /// raised would go straight to the caller.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Returns true whatever bServiceResult holds, as the synchronous after-service stage does.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Returns true even though it is handed an exception, and leaves ex unchanged.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// The async after-context end stage returns true and leaves its arguments as passed.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// The async begin-error stage returns true and does not touch the exception it receives.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        #endregion
        #region Async ExecuteService
        /// <summary>
        /// The async service hooks likewise have no error handling and return true for any callback
        /// and request state.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// The IAsyncResult arrives by ref, so this stage could replace the result the caller
        /// keeps, but it leaves it as passed and returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Returns true for a failed async service start and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true for a failed async service end. Both the result and the exception stay as
        /// passed.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Returns true and leaves bServiceResult and the session objects exactly as the caller
        /// supplied them.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }


        #endregion
    } //ScreenIlboCallout class
    #endregion //ILBO
}
