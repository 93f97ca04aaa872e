/*
 * Implements the framework's three screen interfaces with fixed default answers, so the screen
 * does no work of its own. The direct interface members (GetControl, GetDataItem, PerformTask and
 * the rest) return constants: null, an empty string, 1 or true. The hook methods are grouped by
 * the operation they surround, as _Start, _End, _ErrHdlr and step-named variants. Most hooks come
 * twice, once taking a Dictionary<string, object> of context items and once a Hashtable. Most
 * catch blocks call FillMessageObject, which posts the error to the message object of the
 * session's manager. They then rethrow a wrapping Exception or, in the PerformTask_ hooks, return
 * false.
 */
using System;
using System.Web;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using Ramco.VW.RT.State;
using System.Collections.Generic;
using Plf.Ramco.WebCallout.Interface;
namespace sdinvwinv_
{
    /// <summary>
    /// Keeps no fields, so every call starts from the same state and nothing set through one method
    /// can be read back through another. The only outside state touched is the HTTP session, and
    /// only when FillMessageObject reports an error.
    /// </summary>
    public class sdinvwpysch : IILBO, IContext,IIlboCallOut
    {
        /// <summary>
        /// Answers a control lookup with null for every control ID, so a caller must be ready for a
        /// null IControl rather than an empty control object.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }//try
            catch (Exception ex)
            {
                // The report puts the ep_ui_prf label and the ID in quotes under ILBO0004; for
                // sControlID "btnSave" the method text reads ep_ui_prf : GetControl(sControlID =
                // "btnSave").
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping in a plain Exception copies the message and keeps the original as
                // InnerException. Callers therefore see Exception as the outer type, and the
                // original type is still reachable through InnerException.
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetControl
        /// <summary>
        /// Returns an empty string for every link, data item and instance, so a caller cannot tell
        /// a missing item from one whose value is empty.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }//try
            catch (Exception ex)
            {
                // nInstance is appended without quotes by string concatenation; for link "L1",
                // item "amt" and instance 2 the text ends with nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetDataItem
        /// <summary>
        /// Takes the value and drops it: nothing is stored, so a later GetDataItem call still
        /// returns an empty string for the same item.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                // sValue goes into the report verbatim inside quotes, so whatever the caller tried
                // to write, however long, is copied into the message object.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//SetDataItem
        /// <summary>
        /// Leaves nodeScreenInfo exactly as received, so the XML the caller passes in gets no
        /// screen values from this class.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                // The report text reads nodeScreenInfo.OuterXml, so this path expects a non-null
                // node; with a null node the catch block raises a NullReferenceException before
                // FillMessageObject runs.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//UpdateScreenData
        /// <summary>
        /// Returns null for every variable name, so no global variable is reachable through this
        /// interface member.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetVariable
        /// <summary>
        /// Handles a UI event by reporting success with an empty target URL, without looking at the
        /// control, event name or details.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Set before the try so the out parameter is definitely assigned when the return
            // inside the try runs, as C# requires of out parameters.
            sTargetURL = "";
            try
            {
                return true;

            }//try
            catch (Exception ex)
            {
                // This entry point reports and then rethrows. The PerformTask_ hook methods
                // further down instead report and return false, so only here does the caller
                // receive an exception.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }//PerformTask
        /// <summary>
        /// Reports exactly one instance for every data item and link. A caller that sizes a loop or
        /// grid from this count treats each item as single-valued.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetDataItemInstances
        /// <summary>
        /// The three pre-processing steps all return true unconditionally, so a caller that stops
        /// on a false result always carries on past them.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }//try
            catch (Exception ex)
            {
                // Each PreProcess method reports under its own code, ILBO0011 for this one, with
                // an empty argument list in the method text.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//PreProcess1
        /// <summary>
        /// Same contract as PreProcess1: always true, with code ILBO0012 used if its body throws.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//PreProcess2
        /// <summary>
        /// Third step of the same shape; ILBO0013 labels its failures.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//PreProcess3
        /// <summary>
        /// Resets nothing, because the class holds no controls or values that could need clearing.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//ResetControls
        /// <summary>
        /// Adds nothing to nodeScreenInfo; the node comes back unchanged, and its OuterXml is only
        /// read when an error is reported.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetScreenData
        /// <summary>
        /// Takes a tab name and a task name but writes no task data into nodeScreenInfo, so
        /// whatever the caller put in the node stays as it was.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetTaskData	
        /// <summary>
        /// Returns an empty URL for every tab name, the same value the GetDisplayURL_ hooks further
        /// down return.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {

            try
            {
                return "";

            }//try
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetDisplayURL
        /// <summary>
        /// Discards the value: nothing is stored, so a matching GetContextValue call does not
        /// return what was set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is appended by object concatenation, which calls ToString on it
                // and adds nothing for null; a boxed 42 shows as sContextValue = 42).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name. The GetContextValue_Start, _End and
        /// _ErrHdlr hooks further down all return null instead.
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
        /// Construction start hook in its Dictionary form; returns true and passes htContextItems
        /// back through the ref parameter unchanged.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {

            try
            {
                return true;
            }
            catch (Exception ex)
            {
                // The Constructor_ hooks rethrow without calling FillMessageObject, so a failure
                // here leaves no entry in the session's message object.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Hashtable form of the same hook. A ref argument must be a variable of exactly the
        /// parameter type, so the caller's variable type picks this overload over the Dictionary
        /// one.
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
        /// Hook after view information is added during construction; it returns true and changes
        /// nothing in the context items.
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
        /// Hashtable form of the hook above, with the same always-true result.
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
        /// Hook after controls are initialized during construction; the context dictionary goes
        /// back to the caller as it came in.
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
        /// Hashtable form; like every Constructor_ hook, its catch sends no report to the message
        /// object.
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
        /// Final construction hook; returning true is its only effect.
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
        /// Hashtable form of the final construction hook, also always true.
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
        /// Start hook of control initialization. It returns nothing, so it could affect the caller
        /// only by reassigning htContextItems through ref or by throwing, and it does neither.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                // All six InitializeControls hooks report under the same label and code ILBO0001,
                // so the message text alone does not show whether the start, end or error hook
                // failed.
                FillMessageObject("sdinvwpysch : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//InitializeControls
        /// <summary>
        /// Hashtable form of the initialization start hook, with the same empty body.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//InitializeControls
        /// <summary>
        /// End hook of control initialization in Dictionary form; nothing is read or changed.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//InitializeControls
        /// <summary>
        /// Hashtable form of the initialization end hook.
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//InitializeControls
        /// <summary>
        /// Error hook that receives the failing exception by ref as exx. The body leaves it alone,
        /// so the caller gets back the same exception object it passed. The catch variable is named
        /// ex because exx is taken by the parameter.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                // This report concerns an exception raised by the hook itself; the incoming exx is
                // not included in the message.
                FillMessageObject("sdinvwpysch : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//InitializeControls
        /// <summary>
        /// Hashtable form of the initialization error hook; exx is likewise returned untouched.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//InitializeControls
        /// <summary>
        /// Start hook for resetting controls. With no controls held here, nothing is reset before
        /// or after the caller's own reset.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                // The six ResetControls hooks share label and code ILBO0002 with the top-level
                // ResetControls, differing only in the sdinvwpysch prefix in place of ep_ui_prf.
                FillMessageObject("sdinvwpysch : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//ResetControls
        /// <summary>
        /// Hashtable form of the reset start hook.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//ResetControls
        /// <summary>
        /// Reset end hook in Dictionary form, with an empty body.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//ResetControls
        /// <summary>
        /// Hashtable form of the reset end hook.
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//ResetControls
        /// <summary>
        /// Reset error hook; the caller's exception comes in as exx and is handed back as received.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//ResetControls
        /// <summary>
        /// Hashtable form of the reset error hook.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//ResetControls
        /// <summary>
        /// Start of the AddViewInfo sequence. This step receives only the context items, while the
        /// later steps also get the session manager and context.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                // Every AddViewInfo hook reports with code ILBO0003 and a bare AddViewInfo()
                // label, without any argument values.
                FillMessageObject("sdinvwpysch : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//AddViewInfo
        /// <summary>
        /// Hashtable form of the AddViewInfo start hook.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//AddViewInfo
        /// <summary>
        /// Runs once the context is available and gets ISManager and ISMContext by ref, so a
        /// replacement assigned here would reach the caller; the empty body passes both back as
        /// they came.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//AddViewInfo
        /// <summary>
        /// Hashtable form of the after-context hook, with the same ref session manager and context.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//AddViewInfo
        /// <summary>
        /// End of AddViewInfo, given the same three ref arguments; none of them is read or written.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//AddViewInfo
        /// <summary>
        /// Hashtable form of the AddViewInfo end hook.
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//AddViewInfo
        /// <summary>
        /// AddViewInfo error hook; the caller's exception arrives as exx beside the session manager
        /// and context, and none of them is modified.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//AddViewInfo
        /// <summary>
        /// Hashtable form of the AddViewInfo error hook.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//AddViewInfo
        /// <summary>
        /// Start hook of a control lookup. sControlID comes by ref, so the ID the caller goes on to
        /// use could be rewritten here. This body leaves it unchanged and returns null.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }//try
            catch (Exception ex)
            {
                // The message repeats the ID in quotes under ILBO0004, e.g. sdinvwpysch :
                // GetControl(sControlID = "txtAmt").
                FillMessageObject("sdinvwpysch : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetControl
        /// <summary>
        /// Hashtable form of the control lookup start hook; it also returns null.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetControl
        /// <summary>
        /// End hook of a control lookup; it returns null for every ID and leaves sControlID as
        /// passed.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetControl
        /// <summary>
        /// Hashtable form of the control lookup end hook, again null.
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetControl
        /// <summary>
        /// Error hook of a control lookup, given the failing exception as exx. It returns null as
        /// well, so no fallback control is supplied.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetControl
        /// <summary>
        /// Hashtable form of the control lookup error hook.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetControl
        /// <summary>
        /// Start hook for reading a data item. Link, name and instance are all ref, so any could be
        /// redirected before the read; this body returns an empty string and changes none. Here the
        /// context items come last in the parameter list.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }//try
            catch (Exception ex)
            {
                // The ILBO0005 report lists all three keys, e.g. GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 4).
                FillMessageObject("sdinvwpysch : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetDataItem
        /// <summary>
        /// Hashtable form of the data item start hook, returning an empty string.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetDataItem
        /// <summary>
        /// End hook of a data item read in Dictionary form; the empty result matches the top-level
        /// GetDataItem.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return "";
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetDataItem
        /// <summary>
        /// Hashtable form of the data item end hook.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetDataItem
        /// <summary>
        /// Error hook of a data item read; exx is received by ref and left as is, and the result is
        /// an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetDataItem
        /// <summary>
        /// Hashtable form of the data item error hook.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetDataItem
        /// <summary>
        /// Start hook for counting instances of a data item; returns 1, the same count the
        /// top-level GetDataItemInstances gives.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }//try
            catch (Exception ex)
            {
                // Reports under ILBO0006 with link and item names in quotes but no instance, since
                // a count request has none.
                FillMessageObject("sdinvwpysch : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetDataItemInstances
        /// <summary>
        /// Hashtable form of the instance count start hook, also 1.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetDataItemInstances
        /// <summary>
        /// End hook of the instance count; 1 again, whatever link or item is named.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return 1;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetDataItemInstances
        /// <summary>
        /// Hashtable form of the instance count end hook.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetDataItemInstances
        /// <summary>
        /// Even the error hook of the count reports one instance rather than zero, so a caller
        /// relying on this value after a failure still sees a single instance.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetDataItemInstances
        /// <summary>
        /// Hashtable form of the instance count error hook.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetDataItemInstances
        /// <summary>
        /// Start hook before a data item is written. sValue is ref, so the value could be replaced
        /// before it is stored; this body leaves it as given.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                // The ILBO0007 report includes sValue in quotes, e.g. sValue = "100", along with
                // link, item and instance.
                FillMessageObject("sdinvwpysch : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//SetDataItem
        /// <summary>
        /// Hashtable form of the write start hook.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//SetDataItem
        /// <summary>
        /// End hook of a data item write in Dictionary form; nothing is stored here either.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//SetDataItem
        /// <summary>
        /// Hashtable form of the write end hook.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//SetDataItem
        /// <summary>
        /// Write error hook. Its parameter is named ex and its catch variable exx, the reverse of
        /// the InitializeControls and AddViewInfo error hooks, because a catch variable cannot
        /// share a parameter's name.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }//try
            catch (Exception exx)
            {
                // Reports the hook's own exception exx; the caller's ex does not appear in the
                // message.
                FillMessageObject("sdinvwpysch : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }//catch
        }//SetDataItem
        /// <summary>
        /// Hashtable form of the write error hook, with the same ex and exx naming.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }//try
            catch (Exception exx)
            {
                FillMessageObject("sdinvwpysch : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }//catch
        }//SetDataItem
        /// <summary>
        /// Overload of GetVariable taking the name and the context items by ref, told apart from
        /// the interface member by its parameter list; returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }//try
            catch (Exception ex)
            {
                // Same code ILBO0008 as the interface GetVariable, but under the sdinvwpysch
                // label.
                FillMessageObject("sdinvwpysch : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetVariable
        /// <summary>
        /// Hashtable form of the ref GetVariable overload, also returning null.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetVariable
        /// <summary>
        /// Start hook of event handling. Unlike most hooks, a failure here becomes a false result
        /// instead of an exception.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Assigned before the try so sTargetURL already holds a value on both the return true
            // and the return false paths, as C# requires of an out parameter.
            sTargetURL = "";
            try
            {
                return true;
            
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returns false after the report rather than rethrowing, so the caller learns of
                // the failure only from the result and the message object.
                return false;
            }
        }//PerformTask
        /// <summary>
        /// Hashtable form of the event start hook, with the same false-on-failure behavior.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                return true;
        
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }//PerformTask
        /// <summary>
        /// After-context hook of event handling. It receives the context, session manager, message,
        /// launcher and data broker by ref and returns true without touching any of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Like the start hook, a failure is reported and converted into false.
                return false;
            }
        }//PerformTask
        /// <summary>
        /// Hashtable form of the after-context event hook.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }//PerformTask
        /// <summary>
        /// Runs before the service call of an event; returns true with an empty target URL and
        /// leaves all ref arguments as passed.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }//PerformTask
        /// <summary>
        /// Hashtable form of the before-service event hook.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;

            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }//PerformTask
        /// <summary>
        /// After the service call. bServiceResult arrives by ref and is left unchanged, and the
        /// hook returns true whatever that result is.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;

            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }//PerformTask
        /// <summary>
        /// Hashtable form of the after-service event hook.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;

            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }//PerformTask
        /// <summary>
        /// Last step of event handling. Like the other steps it gives back an empty sTargetURL and
        /// true and leaves bServiceResult as received.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;

            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }//PerformTask
        /// <summary>
        /// Hashtable form of the final event hook.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;

            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }//PerformTask
        /// <summary>
        /// Event error hook. The caller's exception comes as ex; the body returns true and leaves
        /// ex unchanged, so the caller gets its own exception object back.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;

            }//try
            catch (Exception exx)
            {
                FillMessageObject("sdinvwpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                // A failure inside the error hook is also reported and turned into false instead
                // of being rethrown.
                return false;
            }
        }//PerformTask
        /// <summary>
        /// Hashtable form of the event error hook.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;

            }//try
            catch (Exception exx)
            {
                FillMessageObject("sdinvwpysch : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }//PerformTask
        /// <summary>
        /// Start hook for updating the screen XML. nodeScreenInfo is ref, so the node reference
        /// itself could be replaced for the caller; this body keeps it.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
          
            }//try
            catch (Exception ex)
            {
                // As in the top-level UpdateScreenData, the report reads nodeScreenInfo.OuterXml
                // and so expects a non-null node.
                FillMessageObject("sdinvwpysch : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//UpdateScreenData
        /// <summary>
        /// Hashtable form of the update start hook.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//UpdateScreenData
        /// <summary>
        /// Hook taking the tab name, node and context items by ref; the empty body sends the tab
        /// name and node back unchanged.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
        
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//UpdateScreenData
        /// <summary>
        /// Hashtable form of the tab-name hook of the update.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
        
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//UpdateScreenData
        /// <summary>
        /// End hook of the screen update in Dictionary form; the node is not written.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
  
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//UpdateScreenData
        /// <summary>
        /// Hashtable form of the update end hook.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
  
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//UpdateScreenData
        /// <summary>
        /// Update error hook; the caller's exception is the parameter ex and the hook's own failure
        /// is caught as exx, which is the one reported.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
        
            }//try
            catch (Exception exx)
            {
                FillMessageObject("sdinvwpysch : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }//catch
        }//UpdateScreenData
        /// <summary>
        /// Hashtable form of the update error hook.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
        
            }//try
            catch (Exception exx)
            {
                FillMessageObject("sdinvwpysch : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
                throw new Exception(exx.Message, exx);
            }//catch
        }//UpdateScreenData
        /// <summary>
        /// Start of the first pre-processing step in hook form; always true.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception ex)
            {
                // Uses ILBO0011, the same code as the top-level PreProcess1, under the sdinvwpysch
                // label.
                FillMessageObject("sdinvwpysch : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//PreProcess1
        /// <summary>
        /// Hashtable form of the first step's start hook.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//PreProcess1
        /// <summary>
        /// End hook of the first pre-processing step, true for any context items.
        /// </summary>
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//PreProcess1
        /// <summary>
        /// Hashtable form of the first step's end hook.
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//PreProcess1
        /// <summary>
        /// Error hook of the first step; returns true and leaves the caller's ex as passed.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }//try
            catch (Exception exx)
            {
                FillMessageObject("sdinvwpysch : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }//catch
        }//PreProcess1
        /// <summary>
        /// Hashtable form of the first step's error hook.
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }//try
            catch (Exception exx)
            {
                FillMessageObject("sdinvwpysch : PreProcess1()", "ILBO0011", exx.Message);
                throw new Exception(exx.Message, exx);
            }//catch
        }//PreProcess1
        /// <summary>
        /// Start of the second pre-processing step in hook form, returning true.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//PreProcess2
        /// <summary>
        /// Hashtable form of the second step's start hook.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//PreProcess2
        /// <summary>
        /// Hook after the service runs in the second pre-processing step; returns true and leaves
        /// the context items as they were.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//PreProcess1
        /// <summary>
        /// Hashtable form of that after-service hook.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//PreProcess1
        /// <summary>
        /// End hook of the second step, reporting failures under ILBO0012.
        /// </summary>
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//PreProcess2
        /// <summary>
        /// Hashtable form of the second step's end hook.
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//PreProcess2
        /// <summary>
        /// Error hook of the second step; the caller's ex is not altered and the result is true.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }//try
            catch (Exception exx)
            {
                FillMessageObject("sdinvwpysch : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }//catch
        }//PreProcess2
        /// <summary>
        /// Hashtable form of the second step's error hook.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }//try
            catch (Exception exx)
            {
                FillMessageObject("sdinvwpysch : PreProcess2()", "ILBO0012", exx.Message);
                throw new Exception(exx.Message, exx);
            }//catch
        }//PreProcess2
        /// <summary>
        /// Start of the third pre-processing step in hook form, reporting under ILBO0013 on
        /// failure.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//PreProcess3
        /// <summary>
        /// Hashtable form of the third step's start hook.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//PreProcess3
        /// <summary>
        /// Hook after the service runs in the third step; returns true without reading the context
        /// items.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//PreProcess1
        /// <summary>
        /// Hashtable form of the third step's after-service hook.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//PreProcess1
        /// <summary>
        /// End hook of the third step, always true.
        /// </summary>
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//PreProcess3
        /// <summary>
        /// Hashtable form of the third step's end hook.
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//PreProcess3
        /// <summary>
        /// Error hook of the third step; the caller's exception passes back untouched.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }//try
            catch (Exception exx)
            {
                FillMessageObject("sdinvwpysch : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }//catch
        }//PreProcess3
        /// <summary>
        /// Hashtable form of the third step's error hook.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }//try
            catch (Exception exx)
            {
                FillMessageObject("sdinvwpysch : PreProcess3()", "ILBO0013", exx.Message);
                throw new Exception(exx.Message, exx);
            }//catch
        }//PreProcess3
        /// <summary>
        /// Start hook of a context lookup; returns null, while the top-level GetContextValue
        /// returns true for the same name.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                // Reports under ILBO0014 with the context name in quotes, e.g.
                // GetContextValue(sContextName = "user").
                FillMessageObject("sdinvwpysch : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the context lookup start hook.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End hook of a context lookup, also null.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the context lookup end hook.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook of a context lookup; returns null and does not change the caller's ex.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinvwpysch : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the context lookup error hook.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinvwpysch : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Start hook when a context value is set. sContextValue is a ref object, so the value
        /// could be swapped before it is stored; here it is not.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is appended unquoted through ToString, so a null value leaves
                // nothing after the equals sign.
                FillMessageObject("sdinvwpysch : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the context set start hook.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// End hook of a context set; no value is kept anywhere.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Hashtable form of the context set end hook.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook of a context set; ex comes back as passed.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinvwpysch : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Hashtable form of the context set error hook.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("sdinvwpysch : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }
        /// <summary>
        /// Start hook for reading screen data into the XML node; the node reference and its content
        /// are both left as received.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }//try
            catch (Exception ex)
            {
                // Reports under ILBO0016 with the tab name and the node's full OuterXml, so a
                // large node produces a long message.
                FillMessageObject("sdinvwpysch : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetScreenData
        /// <summary>
        /// Hashtable form of the screen data start hook.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetScreenData
        /// <summary>
        /// End hook of a screen data read; nothing is added to the node.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetScreenData
        /// <summary>
        /// Hashtable form of the screen data end hook.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetScreenData
        /// <summary>
        /// Error hook of a screen data read; the caller's ex is returned untouched.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }//try
            catch (Exception exx)
            {
                FillMessageObject("sdinvwpysch : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }//catch
        }//GetScreenData
        /// <summary>
        /// Hashtable form of the screen data error hook.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }//try
            catch (Exception exx)
            {
                FillMessageObject("sdinvwpysch : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
                throw new Exception(exx.Message, exx);
            }//catch
        }//GetScreenData
        /// <summary>
        /// GetTaskData hooks take no context items and come in a single form each, since there is
        /// no Dictionary or Hashtable parameter to choose between.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            
            }//try
            catch (Exception ex)
            {
                // Reports under ILBO0017 with tab name, task name and the node's OuterXml, which
                // again requires a non-null node.
                FillMessageObject("sdinvwpysch : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetTaskData	
        /// <summary>
        /// End hook of task data retrieval; tab name, task name and node go back as given.
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {
            
            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetTaskData	
        /// <summary>
        /// Error hook of task data retrieval; ex is received by ref and left alone.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {
            
            }//try
            catch (Exception exx)
            {
                FillMessageObject("sdinvwpysch : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message);
                throw new Exception(exx.Message, exx);
            }//catch
        }//GetTaskData	
        /// <summary>
        /// GetDisplayURL hooks take only the tab name by ref and have one form each; this one
        /// returns an empty string.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";

            }//try
            catch (Exception ex)
            {
                // Reports under ILBO0018 with the tab name in quotes.
                FillMessageObject("sdinvwpysch : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetDisplayURL
        /// <summary>
        /// End hook of the URL lookup, also an empty string.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                return "";

            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//GetDisplayURL
        /// <summary>
        /// Error hook of the URL lookup; returns an empty string and leaves ex unchanged.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";

            }//try
            catch (Exception exx)
            {
                FillMessageObject("sdinvwpysch : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
                throw new Exception(exx.Message, exx);
            }//catch
        }//GetDisplayURL
        /// <summary>
        /// Start hook around a named service call. sServiceName is ref, so the name could be
        /// changed before the service runs; here it is returned as given along with true.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;

            }//try
            catch (Exception ex)
            {
                // ExecuteService hooks report under ILBO0019 with the name in quotes, e.g.
                // ExecuteService(sServiceName = "svc1").
                FillMessageObject("sdinvwpysch : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//ExecuteService
        /// <summary>
        /// End hook of a service call; true regardless of the service name.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                return true;

            }//try
            catch (Exception ex)
            {
                FillMessageObject("sdinvwpysch : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }//catch
        }//ExecuteService
        /// <summary>
        /// Error hook of a service call; returns true and does not alter the caller's ex.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                return true;

            }//try
            catch (Exception exx)
            {
                FillMessageObject("sdinvwpysch : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
                throw new Exception(exx.Message, exx);
            }//catch
        }//ExecuteService
        /// <summary>
        /// Central error reporter used by the catch blocks, posting one entry to the message object
        /// of the session's manager. It never throws, so a failed report cannot replace the
        /// exception its caller is about to rethrow or turn into false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                IMessage oMessage;

                // Reads the manager from the current HTTP session under the key SessionManager.
                // Outside a request, without a session, or with a missing or differently typed
                // entry, this line or the next throws, and the empty catch below drops the report.
                ISessionManager oSessionManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                oMessage = oSessionManager.GetMessageObject();
                // Arguments go in the order error number, message text, method label, an empty
                // string and a fixed "5"; for a GetControl failure that is ILBO0004, the
                // exception's message and the GetControl(...) label.
                oMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The asynchronous event hooks have no try block and no report; each returns true at once.
        /// Those that take context items do so only as Dictionary&lt;string, object&gt;.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// End of the asynchronous begin step; returns true without touching the callback or
        /// request state.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        /// <summary>
        /// Receives only the IAsyncResult and returns true.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Final asynchronous end hook; bServiceResult and the other ref arguments are left as
        /// passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// After-context step of the asynchronous begin; all ref arguments come back unchanged.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Runs before the service in the asynchronous begin; returning true is its only effect.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// After the service in the asynchronous end; bServiceResult is neither read nor changed.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        /// <summary>
        /// Asynchronous end error hook; ex is returned as received, with no report to the message
        /// object.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// After-context step of the asynchronous end, returning true.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        /// <summary>
        /// Asynchronous begin error hook; like the other asynchronous hooks it sends nothing to
        /// FillMessageObject.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Start of an asynchronous service call; takes no service name or context items and
        /// returns true.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        /// <summary>
        /// End of an asynchronous service call; the IAsyncResult is ref but left as passed.
        /// </summary>
        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }
        /// <summary>
        /// Error hook for starting an asynchronous service; returns true and keeps ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// Error hook for ending an asynchronous service; both ref arguments go back untouched.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        /// <summary>
        /// After-service step of the asynchronous begin, returning true whatever bServiceResult
        /// holds.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
    }//sdinvwpysch
}
