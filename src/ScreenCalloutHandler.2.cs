/*
 * Answers the IILBO and IContext members with fixed results, and supplies a matching set of stage
 * hooks (_Start, _End, _ErrHdlr and some mid-stage points) for each ILBO step. Most hooks come in
 * pairs that differ only in whether the shared context items arrive as a generic
 * Dictionary<string, object> or a non-generic Hashtable, and most arguments are passed by ref so a
 * hook can replace what the caller holds. The class declares no fields, so nothing passes from one
 * call to the next except through those arguments and the ASP.NET session. When a guarded block
 * fails, the catch builds a label from the method name and its arguments, records it with a
 * per-method ILBO code through FillMessageObject, and then either rethrows a wrapping Exception
 * or, in the PerformTask hooks, returns false. The asynchronous Begin/End hooks at the end return
 * true and have no exception handling of their own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;
using System.Web.SessionState;

namespace ScreenCallouts
{
    /// <summary>
    /// An instance carries no state of its own: there are no fields or constructor, so calling
    /// members in any order gives the same results, and creating one object per request or sharing
    /// one makes no difference to what it returns. Per-request data reaches it only through method
    /// arguments and, for error reporting, through HttpContext.Current.Session inside
    /// FillMessageObject. The ILBO region holds the interface members, and the Event Handlers
    /// region holds hooks named after those members.
    /// </summary>
    public class ScreenCalloutHandler : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region ILBO Interface members
        /// <summary>
        /// Returns null for every control ID, so a lookup through this object never produces a
        /// control and the caller has to handle the null. The catch shows the pattern used by every
        /// guarded ILBO member in this region: the method name and its arguments are formatted into
        /// a label, paired with a per-method code (ILBO0004 for GetControl), recorded through
        /// FillMessageObject, and the error is rethrown.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {

            try
            {
                return null;
            }
            catch (Exception e)
            {
                // The ep_ui_prf prefix marks labels from the ILBO interface members in this
                // region, while the hooks further down use snpvwvcal, so the two groups can be
                // told apart in the recorded messages even when they share a code such as
                // ILBO0004.
                this.FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                // The new Exception keeps e's message and attaches e as InnerException, but a
                // caller that catches a specific exception type sees only System.Exception; the
                // original type and stack trace stay reachable through InnerException.
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns the empty string for any link, data item and instance number, so a read through
        /// this object can't tell an unset item from one holding an empty value. Failures are
        /// recorded under ILBO0005, the same code the GetDataItem_* hooks use.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                // String arguments are wrapped in double quotes and nInstance is appended bare
                // through its ToString, giving for example GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 3); a null string argument concatenates as
                // nothing and shows as "".
                this.FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Takes the write and keeps nothing, because the class has no field to hold it; a later
        /// GetDataItem for the same link, item and instance still returns the empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // sValue is copied into the label in full, so a long value produces an equally
                // long message entry; the code here is ILBO0007, while ILBO0006 belongs to
                // GetDataItemInstances.
                this.FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns without reading or changing nodeScreenInfo; nothing from the tab's XML is kept
        /// on this object.
        /// </summary>
        public void UpdateScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // If nodeScreenInfo is null, reading OuterXml here throws a NullReferenceException
                // from inside the catch, which leaves before FillMessageObject runs and before the
                // wrapping throw, so the caller receives that exception instead.
                this.FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns null for every variable name, in the same way GetControl returns no control,
        /// because this object keeps no global variables. Failures are coded ILBO0008.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Reports success for any control, event and event details, and hands back an empty target
        /// URL. The hook versions of PerformTask below return false on failure; this interface
        /// member instead rethrows, as the other members in this region do.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // C# requires an out parameter to be assigned before any normal return. Setting it
            // ahead of the try covers the return inside the block, so the try doesn't need its own
            // assignment.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The label quotes the control ID, event name and event details but leaves out
                // sTargetURL, which is always the empty string by this point. ILBO0009 is shared
                // with every PerformTask_* hook.
                this.FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Reports exactly one instance for every link and data item. Together with GetDataItem
        /// this describes a single instance whose value is the empty string, so a caller counting
        /// instances before reading sees one row of empty data.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;

            }
            catch (Exception e)
            {
                // The label lists only the link and data item because this call has no instance
                // argument; the code is ILBO0006.
                this.FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns true with no further work. PreProcess2 and PreProcess3 below have the same shape
        /// and differ only in their codes, ILBO0012 and ILBO0013, and in their labels.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // ILBO0011 is also the code the PreProcess1_* hooks use, and the code that both
                // PreProcess2_After_ExecuteService and PreProcess3_After_ExecuteService report
                // under.
                this.FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                // The call leaves out the this qualifier used elsewhere; it resolves to the same
                // instance method, so the recorded message is identical in form to the other
                // members.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Clears nothing: the class has no controls or values to reset, so repeated calls leave
        /// every later answer unchanged.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception e)
            {
                // ILBO0002 is shared with the ResetControls_* hooks; only the ep_ui_prf versus
                // snpvwvcal prefix separates a failure here from one in a hook.
                this.FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Leaves nodeScreenInfo as it arrived. XmlNode is a reference type, so any edit made here
        /// would reach the caller's document, but this method makes none.
        /// </summary>
        public void GetScreenData(string sTabName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                // The whole OuterXml of the node is embedded, so a large screen document makes the
                // recorded label as large. A null node fails in this line before the message is
                // recorded.
                this.FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        /// <summary>
        /// Takes a task name as well as the tab name and node, and leaves all three unchanged. Its
        /// failures are coded ILBO0017, and the label embeds the node's full OuterXml.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns the empty string for every tab name, so no display URL is supplied through this
        /// object. Failures are coded ILBO0018.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Ignores both the name and the value, so nothing set here can be read back through
        /// GetContextValue. The value parameter is typed object even though its name starts with s.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception e)
            {
                // sContextValue is appended without quotes through its ToString. A null value adds
                // nothing, so the label then ends in "sContextValue = )".
                this.FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Returns the boxed bool true for every context name rather than null. A caller that tests
        /// for null sees a value, and one that casts the result directly to string gets an
        /// InvalidCastException. The GetContextValue_* hooks further down return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }

        }
        #endregion

        #region Event Handlers


        /// <summary>
        /// Triggered after ILBO construction is started.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true regardless of what htContextItems holds. The Dictionary and
                // Hashtable overloads of each Constructor_* stage answer the same way.
                return true;
            }
            catch (Exception ex)
            {
                // None of the Constructor_* catches calls FillMessageObject, so a failure at a
                // construction stage adds no message to the session; it only rewraps and rethrows.
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of Constructor_Start. Because htContextItems is passed by ref, a hook
        /// could swap the caller's whole collection, not just its entries; this one leaves the
        /// reference as given.
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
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
        /// Triggered after view information is fetched in ILBO construction.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true without reading the view information that has just been fetched;
                // the context items are left unchanged.
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of Constructor_After_AddViewInfo, answering the same way as the
        /// Dictionary overload above.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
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
        /// Triggered after controls are initialized in ILBO construction.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true after control initialization without touching any control, since
                // none are reachable from this class.
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of Constructor_After_InitializeControls; keys and values are untyped
        /// objects here, unlike the string keys of the Dictionary overload.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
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
        /// Triggered on end of ILBO construction.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Last of the four construction stages; like the others it returns true.
                return true;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable overload of Constructor_End, with the same result and the same catch that
        /// rethrows without recording a message.
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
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
        /// Triggered while initializing controls of ILBO.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // The bare return ends the method at once. The catch records under ILBO0001 and
                // the label InitializeControls(), shared by the _Start, _End and _ErrHdlr stages,
                // so the label alone doesn't show which stage failed.
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_Start, reporting failures with the same label
        /// and code.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        ///  Triggered after completion of initiazling controls of ILBO. 
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns immediately after control initialization finishes; the context items
                // passed by ref are left as they are.
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_End.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Triggered on error in "InitializeControls" method.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                // exx arrives by ref and is left as received, so this hook neither replaces nor
                // clears the exception the caller is handling.
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of InitializeControls_ErrHdlr, which also leaves exx as given.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : InitializeControls()", "ILBO0001", e.Message);
                throw new Exception(e.Message, e);
            }
        }


        /// <summary>
        /// Triggered on starting of "ResetControls" method.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns at once. The ResetControls stages record under ILBO0002 with a
                // ResetControls() label that carries no arguments, because the reset takes none.
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_Start.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Triggered after completion of "ResetControls" method.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns after the reset without changing any context item.
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_End.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered on error in "ResetControls" method.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                // exx is taken by ref and left unchanged.
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of ResetControls_ErrHdlr.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : ResetControls()", "ILBO0002", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered while executing the "AddViewInfo" method of "ILBO".
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns at once. The AddViewInfo stages record under ILBO0003 with the label
                // AddViewInfo().
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_Start.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered while executing "AddViewInfo" method of ILBO after retrieving context variables (ISManager, ISMContext).
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                // ISManager and ISMContext are passed by ref, so a hook here could replace the
                // session manager or context the caller goes on to use; this one leaves both
                // references as they came in.
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_After_Context, which leaves ISManager and ISMContext
        /// in place in the same way.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered after "AddViewInfo" method ends.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                // Receives the same session manager and context as the After_Context stage and
                // returns without changes.
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_End.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered on error in "AddViewInfo" method.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
                // Gets the session manager, context and exception by ref and leaves all of them as
                // received.
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of AddViewInfo_ErrHdlr.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref System.Exception exx)
        {
            try
            {
                return;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : AddViewInfo()", "ILBO0003", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered while executing the "GetControl" method of "ILBO".
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // Returns null. sControlID is passed by ref, so a hook at this point could rewrite
                // the ID the caller goes on to look up; this one leaves it as it was.
                return null;
            }
            catch (Exception e)
            {
                // The label repeats the ID in quotes under code ILBO0004, the same pair the
                // ep_ui_prf GetControl uses; only the prefix differs.
                this.FillMessageObject("snpvwvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_Start, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered after "GetControl" method completed normally.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                // Returns null after the lookup rather than passing any control back.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_End.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered after "GetControl" method completed on error.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                // Returns null and leaves both sControlID and exx as received.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetControl_ErrHdlr.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered while executing the "GetDataItem" method of "ILBO".
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns the empty string. In these hooks the context items come last, after the
                // link, item and instance arguments, which are all ref, so a hook could redirect
                // the read to another instance by changing nInstance.
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_Start.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered after "GetDataItem" method completed normally.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns the empty string after the read, whatever value the read produced.
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_End.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered after "GetDataItem" method completed on error.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                // Returns the empty string on error and leaves exx unchanged.
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItem_ErrHdlr.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered while executing the "GetDataItemInstances" method of "ILBO".
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns 1, the same count the interface member GetDataItemInstances reports.
                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_Start.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered after "GetDataItemInstances" method completed normally.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns 1 after counting, regardless of the link or data item.
                return 1;

            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_End.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return 1;

            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered after "GetDataItemInstances" method completed on error.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception exx)
        {
            try
            {
                // Returns 1 even on the error path, so this hook reports one instance whether or
                // not the count succeeded.
                return 1;

            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetDataItemInstances_ErrHdlr.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                return 1;

            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered while executing the "SetDataItem" method of "ILBO".
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // All write arguments are ref, so code placed here could change the value, instance or
            // target item before the write goes ahead. As written, none of them is altered.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_Start.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered after "SetDataItem" method completed normally.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Leaves the written value and its coordinates unchanged after the write.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_End.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered after "SetDataItem" method completed on error.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // The exception parameter is named ex here, not exx, and it is left as received.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of SetDataItem_ErrHdlr.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered while executing the "GetVariable" method of "ILBO".
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Shares its name with the interface GetVariable(string) above. C# tells the two apart
            // because this overload takes sVariable by ref and adds htContextItems, so a caller
            // must use the ref keyword to reach it. Returns null.
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of the ref GetVariable, also returning null.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Triggered while executing the "PerformTask" method of "ILBO".
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // As in the interface PerformTask, the out URL is set before the try so that both the
            // return true and the return false paths leave it assigned.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                // Unlike the other hook families, the PerformTask hooks return false after
                // recording the message instead of rethrowing, so a failure here shows up only as
                // the false result plus the session message.
                return false;
            }
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // Hashtable overload of PerformTask_Start, with the same empty URL and
            // false-on-failure result.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Triggered after the context variables (ISM Context, ISManager, IMessage, IHandler, IDBroker) are assigned. Trigger only if the task involves business data services.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // ISMContext, ISManager, IMsg, IHandler and IDBroker are all by ref and left
            // untouched. Only sTargetURL is set, to the empty string.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Hashtable overload of PerformTask_After_Context.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Triggered before the service is being executed. Trigger only if the task involves business data services.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Runs with the same five runtime objects as the After_Context stage; it returns true
            // without changing any of them.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
        {
            // Hashtable overload of PerformTask_Before_ExecuteService.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Triggered after the service is being executed. Trigger only if the task involves business data services.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult is passed by ref, so a hook here could overwrite the service outcome
            // the caller sees afterwards; this one leaves it as received.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable overload of PerformTask_After_ExecuteService, which also leaves
            // bServiceResult unchanged.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Triggered after the this method completed normally.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Gets the same arguments as After_ExecuteService, including bServiceResult, and
            // returns true with an empty URL.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
        {
            // Hashtable overload of PerformTask_End.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }

        /// <summary>
        /// Triggered after "PerformTask" method completed on error.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Returns true on the error path and leaves ex by ref as received; the URL still comes
            // back empty.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
                return false;
            }
        }
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
        // Hashtable overload of PerformTask_ErrHdlr, assigning the out URL before the try for the
        // same reason as the others.
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            this.FillMessageObject("snpvwvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
            return false;
        }
    }
    

        /// <summary>
        /// Triggered while executing the "UpdateScreenData" method of "ILBO".
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // sTabName and nodeScreenInfo are by ref here, unlike in the interface
            // UpdateScreenData, so a hook could point the update at a different tab or node; this
            // one leaves both as they came in.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Start.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered inside the 'select case' statement of the "UpdateScreenData" method of "ILBO".
        /// <para></para>
        /// This event will trigger inside each case statements (multiple time), 
        /// depending on number of cases for the parameter "sTabName" based on the user selections.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Because this stage can run several times within one UpdateScreenData, any work added
            // here runs once for each time the stage fires. As written, each run leaves the tab
            // name and node unchanged.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered after the "select case" statement of the "UpdateScreenData" method of "ILBO" completed normally.
        /// <para></para>
        /// This event will trigger once, only on successful completion.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Leaves the tab name and node as they are once the update completes.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_End.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered after the "UpdateScreenData" method of "ILBO" completed on error.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Leaves ex and the screen node unchanged. A null node would fail in the catch's
            // OuterXml read before the message is recorded, as in the other UpdateScreenData
            // catches.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of UpdateScreenData_ErrHdlr.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered while executing the "PreProcess1" method of "ILBO".
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true. The PreProcess1 stages record under ILBO0011 with the label
                // PreProcess1().
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_Start.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Triggered after the "PreProcess1" method completed normally.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true once PreProcess1 completes.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_End.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered after the "PreProcess1" method completed on error.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // Returns true on the error path and leaves ex by ref unchanged.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess1_ErrHdlr.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered while executing the "PreProcess2" method of "ILBO".
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true. The PreProcess2 stages use code ILBO0012, except
                // After_ExecuteService below.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("snpvwvcal : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_Start.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("snpvwvcal : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered after the execution of the service in "PreProcess2" method of "ILBO".
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true after the service step without reading the context items.
                return true;
            }
            catch (Exception e)
            {
                // This catch records with the PreProcess1() label and code ILBO0011, so a failure
                // in this PreProcess2 stage is filed alongside PreProcess1 entries in the message
                // object.
                this.FillMessageObject("snpvwvcal : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_After_ExecuteService, whose catch uses the same
        /// PreProcess1() label and ILBO0011 code.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered after the "PreProcess2" method completed normally.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true once PreProcess2 completes; failures here go back to the
                // PreProcess2() label and ILBO0012.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("snpvwvcal : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_End.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("snpvwvcal : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered after the "PreProcess2" method completed on error.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // Returns true on the error path; ex stays as received.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("snpvwvcal : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess2_ErrHdlr.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("snpvwvcal : PreProcess2()", "ILBO0012", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered in the beginning of the "PreProcess3" method of "ILBO".
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true. PreProcess3 stages record under ILBO0013, except
                // After_ExecuteService.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("snpvwvcal : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_Start.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("snpvwvcal : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered after the service execution in the "PreProcess3" method of "ILBO".
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true after the service step in PreProcess3.
                return true;
            }
            catch (Exception e)
            {
                // As in PreProcess2_After_ExecuteService, this catch uses the PreProcess1() label
                // and ILBO0011, so its entries don't carry the PreProcess3 code.
                this.FillMessageObject("snpvwvcal : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_After_ExecuteService, with the same PreProcess1()
        /// label in its catch.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : PreProcess1()", "ILBO0011", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered on the completion of the "PreProcess3" method of "ILBO".
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns true when PreProcess3 completes.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("snpvwvcal : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_End.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("snpvwvcal : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered on error in the "PreProcess3" method of "ILBO".
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // Returns true on the error path and leaves ex as given.
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("snpvwvcal : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of PreProcess3_ErrHdlr.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception e)
            {
                FillMessageObject("snpvwvcal : PreProcess3()", "ILBO0013", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered in starting of GetContextValue of ILBO.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null, unlike the interface GetContextValue, which returns a boxed true.
                // sContextName is by ref, so a hook here could rename the key being read.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_Start, also returning null.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered successfull completion of GetContextValue of ILBO.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            try
            {
                // Returns null after the read, whatever value the read found.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_End.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered after  GetContextValue of ILBO is completed on error.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            try
            {
                // Returns null on error and leaves ex unchanged.
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetContextValue_ErrHdlr.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered in starting of SetContextValue in ILBO.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Both name and value are by ref, so a hook here could rename the key or substitute
            // the value before it is stored; this one changes neither.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_Start.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered successfully completion of SetContextValue.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Leaves the name and value as they were once the store completes.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_End.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered after completion of SetContextValue is with error in ILBO.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Leaves ex, the name and the value as received; the label prints a null value as
            // nothing after "sContextValue = ".
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of SetContextValue_ErrHdlr.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered in starting of GetScreenData of ILBO.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Leaves the tab name and screen node unchanged before screen data is gathered.
            // Failures are coded ILBO0016.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_Start.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered in successfull completion of GetScreenData.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems)
        {
            // Leaves the node as filled by the caller once screen data has been gathered.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_End.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered after completion of GetScreenData with error.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Generic.Dictionary<string, object> htContextItems, ref System.Exception ex)
        {
            // Leaves ex and the node as received.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        /// <summary>
        /// Hashtable overload of GetScreenData_ErrHdlr.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered on starting of GetTaskData in ILBO.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // The GetTaskData stages take no context items, so each has a single overload instead
            // of a Dictionary/Hashtable pair. The tab name, task name and node are by ref and left
            // unchanged.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered after execution of GetTaskData is completed successfully.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
        {
            // Leaves the task name and node unchanged after task data is gathered; failures are
            // coded ILBO0017.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered after completion of GetTaskData is completed with error.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            // Leaves ex and the three task arguments as received.
            try
            {
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered in beginining of GetDisplayURl in ILBO.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Returns the empty string. Like GetTaskData, the GetDisplayURL stages have no
                // context-items parameter and so no Hashtable twin.
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered on completion of GetDisplayURL in ILBO.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // Returns the empty string after the display URL has been worked out, regardless
                // of what was computed.
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered after completion of GetDisplayURL in ILBO.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                // Returns the empty string on the error path as well, so all three GetDisplayURL
                // stages answer the same.
                return "";
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered in the start of the service in ILBO.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // Returns true for any service name. ILBO0019 appears only in these three
                // ExecuteService hooks, and sServiceName is by ref, so a hook here could change
                // which service name the caller goes on to use.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        
        /// <summary>
        /// Triggered on successful completion of the service in ILBO.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // Returns true after the service finishes, without inspecting its result.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }

        /// <summary>
        /// Triggered after the service complete with error in ILBO.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                // Returns true on the error path and leaves ex unchanged.
                return true;
            }
            catch (Exception e)
            {
                this.FillMessageObject("snpvwvcal : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
                throw new Exception(e.Message, e);
            }
        }
        #endregion
        
        #region Methods
        /// <summary>
        /// Shared error recorder for every catch above. It looks up the session's message object
        /// and adds one entry, passing the caller's code, the exception message and the caller's
        /// label.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {

            // The catch-all around the whole body means a failure to record never escapes. The
            // calling catch always goes on to its own rethrow or return false, whether or not the
            // message was stored.
            try
            {
                // The session entry keyed SessionManager is cast directly. A missing entry leaves
                // null and makes the next line throw, an entry of another type throws
                // InvalidCastException, and HttpContext.Current is null outside a web request;
                // each case ends in the silent catch.
                ISessionManager objSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage objMessage = objSessionManager.GetMessageObject();
                // Arguments go in the order code, message, method label, an empty string and the
                // literal "5", so the label each caller builds lands in the third position.
                objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception) { }
        }

        #endregion
        /// <summary>
        /// The asynchronous Begin/End hooks have no try/catch, so an exception raised inside one
        /// reaches the caller unwrapped and adds no FillMessageObject entry. They exist only with a
        /// Dictionary&lt;string, object&gt; context, not a Hashtable. This one returns true for any
        /// callback and request state.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Receives the same callback, request state and context items as BeginPerformTask_Start,
        /// and returns true.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {

            return true;
        }
        /// <summary>
        /// Takes only the IAsyncResult, with no context items, and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Gets the full set of runtime objects and the service result by ref, matching the
        /// synchronous PerformTask_End, and leaves them all unchanged.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_Context. It has no out URL parameter,
        /// because the request state is passed instead, and it returns true.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Receives the runtime objects by ref before the asynchronous service starts and returns
        /// true without replacing any of them.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Leaves bServiceResult and the runtime objects as received and returns true.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Leaves ex by ref unchanged and returns true, like the synchronous PerformTask_ErrHdlr
        /// but without an out URL.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Asynchronous counterpart of PerformTask_After_Context on the completion side; it returns
        /// true with every ref argument untouched.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Error stage for the begin side of the asynchronous PerformTask; it returns true and
        /// leaves ex unchanged.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Takes no context items or service name, only the callback and request state, and returns
        /// true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// ar is passed by ref, so a hook here could swap the IAsyncResult the caller goes on to
        /// use; this one leaves it alone and returns true.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Error stage for the begin side of the asynchronous service call; it returns true with ex
        /// unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Error stage for the completion side of the asynchronous service call, with ar and ex
        /// both by ref and both left as received.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex) {
            return true;
        }
        /// <summary>
        /// Receives bServiceResult by ref on the begin side of the asynchronous PerformTask, in the
        /// same way as the synchronous After_ExecuteService, and returns true.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }
}
