/*
 * Implements a screen handler for a web runtime through three interfaces. The IILBO and IContext
 * members answer the runtime's direct requests. The IIlboCallOut members are hooks named for the
 * stages of each request: Start, After_ or Before_ points, End and ErrHdlr. Apart from
 * FillMessageObject, the try bodies read none of their inputs; each returns a fixed null, empty
 * string, true or 1, returns nothing, or only empties an out URL. Failures go to
 * FillMessageObject, which writes to the session's message object, and are then rethrown, except
 * in the PerformTask callouts, which return false.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;
using Plf.Ramco.WebCallout.Interface;


namespace sdinvwinv_
{
    /// <summary>
    /// Declares no fields, so one instance gives the same answers to repeated calls in any order.
    /// The only outside state any member reaches is the ASP.NET session entry that
    /// FillMessageObject reads when a catch block runs. Most callouts come in pairs: one takes the
    /// context items as a Dictionary&lt;string, object&gt; and the other as a Hashtable.
    /// </summary>
    public class sdinvwexpvpst : IILBO, IContext, IIlboCallOut

    {
        #region Implemented Methods from IILBO

        /// <summary>
        /// Returns null for every control ID, so a lookup of any control through this handler
        /// yields no object. The caller must null-check the result before using it.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IControl GetControl(String sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception er)
            {
                // Builds the method description by concatenation. For sControlID "btnSave" the
                // recorded text is ep_ui_prf : GetControl(sControlID = "btnSave"). A null ID
                // concatenates as nothing, giving sControlID = "" rather than an error.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",
                er.Message);
                // The new Exception keeps er as its InnerException and copies its message, but the
                // thrown type is always plain System.Exception. A caller that catches a narrower
                // type, such as ArgumentException, will not match. The outer exception's stack
                // trace begins at this line, so the original frames are only reachable through
                // InnerException.
                throw new Exception(er.Message, er);
            }

        }
        /// <summary>
        /// Returns an empty string whatever link, item name or instance is asked for. nInstance is
        /// not range-checked, so 0, negative or very large instance numbers all give the same empty
        /// result.
        /// </summary>
        public String GetDataItem(String sLinkID, String sDataItemName, Int64 nInstance)
        {
            try
            {

                return "";
            }
            catch (Exception er)
            {
                // nInstance is an Int64 and becomes decimal text during concatenation, without
                // quotes. Link "L1", item "qty" and instance 2 produce GetDataItem(sLinkID = "L1",
                // sDataItemName = "qty", nInstance = 2).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",
                er.Message);
                throw new Exception(er.Message, er);
            }

        }
        /// <summary>
        /// Accepts a value for any link, item and instance and keeps none of it. A later
        /// GetDataItem for the same link, item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(String sLinkID, String sDataItemName, Int64 nInstance, String sValue)
        {
            try
            {

            }
            catch (Exception er)
            {
                // sValue is copied verbatim between quotes into the session message. A value
                // containing quotes or many characters is recorded as is, and a null value shows
                // as empty quotes.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",
                er.Message);
                throw new Exception(er.Message, er);
            }

        }
        /// <summary>
        /// Leaves nodeScreenInfo as passed for every tab name; the try body neither reads nor
        /// writes the XML node.
        /// </summary>
        public void UpdateScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception er)
            {
                // OuterXml serializes the whole node, children included, into the message text, so
                // a large screen node gives an equally large message. If nodeScreenInfo is null,
                // this read throws NullReferenceException inside the catch. That exception then
                // leaves the method in place of the wrapped one, and FillMessageObject is not
                // reached.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",
                er.Message);
                throw new Exception(er.Message, er);
            }

        }
        /// <summary>
        /// Returns null for any variable name, so this handler exposes no global variables through
        /// the IILBO path.
        /// </summary>
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(String sVariable)
        {
            try
            {

                return null;

            }
            catch (Exception er)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",
                 er.Message);
                throw new Exception(er.Message, er);
            }

        }
        /// <summary>
        /// Reports true for any control, event and details, and hands back an empty target URL. Its
        /// catch rethrows, while the PerformTask_ callouts below turn a failure into a false
        /// result.
        /// </summary>
        public Boolean PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL)
        {
            // C# requires an out parameter to be assigned before any return. Setting it before the
            // try lets the try body return without assigning it again.
            sTargetURL = "";
            try
            {

                return true;
            }
            catch (Exception er)
            {
                // Two spaces follow the first comma in the built text. For control "btnOK", event
                // "click" and empty details, the entry reads PerformTask(sControlID = "btnOK",
                // sEventName = "click", sEventDetails = "").
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                er.Message);
                throw new Exception(er.Message, er);
            }

        }

       

        #region	--- IContext Members ---
        /// <summary>
        /// Reports exactly one instance for every link and data item, whether or not the name is
        /// known. Together with GetDataItem, reading that single instance yields an empty string.
        /// </summary>
        public Int64 GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {

                return 1;

            }
            catch (Exception er)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",
                er.Message);
                throw new Exception(er.Message, er);
            }

        }
        
        /// <summary>
        /// Returns true with no work done. PreProcess2 and PreProcess3 have the same shape and
        /// differ only in the code their catch records: ILBO0011, ILBO0012 and ILBO0013
        /// respectively.
        /// </summary>
        public Boolean PreProcess1()
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011",
                 er.Message);
                throw new Exception(er.Message, er);
            }

        }
        /// <summary>
        /// Returns true regardless of state, since the class holds none. Failures would be recorded
        /// under ILBO0012.
        /// </summary>
        public Boolean PreProcess2()
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012",
                 er.Message);
                throw new Exception(er.Message, er);
            }

        }
        /// <summary>
        /// Returns true like the other PreProcess members. Its catch label uses ILBO0013.
        /// </summary>
        public Boolean PreProcess3()
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013",
                 er.Message);
                throw new Exception(er.Message, er);
            }

        }
        /// <summary>
        /// The try block is empty, so no control state is cleared. Whatever values the runtime
        /// holds elsewhere stay as they were.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception er)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002",
                er.Message);
                throw new Exception(er.Message, er);
            }

        }
        /// <summary>
        /// Adds nothing to nodeScreenInfo, so the caller's node keeps exactly the content it had
        /// before the call.
        /// </summary>
        public void GetScreenData(String sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception er)
            {
                // This catch uses ILBO0016 with the full serialized node. A null node makes the
                // OuterXml read throw NullReferenceException here, and FillMessageObject is
                // skipped.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
               er.Message);
                throw new Exception(er.Message, er);
            }

        }
        /// <summary>
        /// Reads neither the tab, the task name nor the node. As with GetScreenData, nodeScreenInfo
        /// is returned to the caller unmodified.
        /// </summary>
        public void GetTaskData(String sTabName, String sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",
               er.Message);
                throw new Exception(er.Message, er);
            }

        }
        /// <summary>
        /// Returns an empty string for every tab name, including null, so no display address is
        /// supplied by this handler.
        /// </summary>
        public String GetDisplayURL(String sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception er)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",
                  er.Message);
                throw new Exception(er.Message, er);
            }

        }
        /// <summary>
        /// Discards both the name and the value. A later GetContextValue for the same name does not
        /// return what was set here.
        /// </summary>
        public void SetContextValue(String sContextName, Object sContextValue)
        {
            try
            {

            }
            catch (Exception er)
            {
                // sContextValue is an Object, so concatenation calls its ToString and adds no
                // quotes. A boxed 5 appears as sContextValue = 5, and a null value leaves nothing
                // after the equals sign rather than throwing.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",
                er.Message);
                throw new Exception(er.Message, er);
            }

        }
        /// <summary>
        /// Returns a boxed Boolean true for every context name, whereas the GetContextValue_
        /// callouts return null. Casting this result to bool succeeds; casting it to string throws
        /// InvalidCastException.
        /// </summary>
        public Object GetContextValue(String sContextName)
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",
                 er.Message);
                throw new Exception(er.Message, er);
            }

        }
        #endregion
        #endregion

        #region IIlboCallOut Members

        #region Constructor

        #region	 Constructor_Start

        /// <summary>
        /// Returns true and leaves the context items alone. Because the dictionary comes by ref, a
        /// callout could replace the caller's variable with a new map; this one leaves the
        /// reference unchanged.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception er)
            {
                // The Constructor callouts rethrow without calling FillMessageObject. A failure at
                // this stage therefore leaves no entry in the session's message object.
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable overload mirrors the Dictionary one and also returns true, so either
            // kind of context map gets the same answer.
            try
            {
                return true;

            }
            catch (Exception er)
            {
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region Constructor_After_AddViewInfo

        /// <summary>
        /// Runs after view information has been added, judging by its name, and returns true
        /// without touching htContextItems.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception er)
            {
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception er)
            {
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region Constructor_After_InitializeControls

        /// <summary>
        /// Returns true. The ref context map passes back to the caller exactly as received.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception er)
            {
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception er)
            {
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region Constructor_End

        /// <summary>
        /// The last constructor hook also returns true, so each of the four constructor stages
        /// reports success for both map types.
        /// </summary>
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception er)
            {
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception er)
            {
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #endregion  

        #region InitializeControls

        #region InitializeControls_Start

        /// <summary>
        /// Changes no controls. Its catch labels failures as InitializeControls() with ILBO0001,
        /// the same label the _End and _ErrHdlr callouts use, so the three stages cannot be told
        /// apart by message text.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception er)
            {
                // The method text names the class sdinvwexpvpst, while the IILBO members above use
                // the prefix ep_ui_prf. Entries from callouts and direct interface calls can be
                // distinguished by that prefix.
                FillMessageObject("sdinvwexpvpst : InitializeControls()", "ILBO0001",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : InitializeControls()", "ILBO0001",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region InitializeControls_End

        /// <summary>
        /// Does nothing after control initialization. Its catch records the same
        /// InitializeControls() label as the Start callout.
        /// </summary>
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : InitializeControls()", "ILBO0001",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : InitializeControls()", "ILBO0001",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region InitializeControls_ErrHdlr

        /// <summary>
        /// Receives the failing exception by ref as exx but does not assign it. The caller's
        /// variable still refers to the same exception object afterwards.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : InitializeControls()", "ILBO0001",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : InitializeControls()", "ILBO0001",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #endregion

        #region ResetControls

        #region ResetControls_Start

        /// <summary>
        /// The try block is empty, so no reset work runs here. Failures are recorded under
        /// ILBO0002, the code the IILBO ResetControls also uses.
        /// </summary>
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : ResetControls()", "ILBO0002",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : ResetControls()", "ILBO0002",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region ResetControls_End

        /// <summary>
        /// Leaves htContextItems and every control as they were. Failures share the ResetControls()
        /// label with the Start hook.
        /// </summary>
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : ResetControls()", "ILBO0002",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : ResetControls()", "ILBO0002",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region ResetControls_ErrHdlr

        /// <summary>
        /// Takes the exception by ref and neither clears nor replaces it, so error handling for the
        /// reset stage adds no behavior of its own.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : ResetControls()", "ILBO0002",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : ResetControls()", "ILBO0002",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #endregion

        #region AddViewInfo

        #region AddViewInfo_Start

        /// <summary>
        /// Does nothing at the start of view setup. Its catch records AddViewInfo() with ILBO0003,
        /// the label shared by every AddViewInfo callout here.
        /// </summary>
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : AddViewInfo()", "ILBO0003",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : AddViewInfo()", "ILBO0003",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region AddViewInfo_After_Context

        /// <summary>
        /// Receives the session manager and the context by ref, so it could swap either for the
        /// caller. It does neither, and both references come back as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : AddViewInfo()", "ILBO0003",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : AddViewInfo()", "ILBO0003",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region AddViewInfo_End

        /// <summary>
        /// Like the After_Context hook, it reads neither ISManager nor ISMContext, and all three
        /// ref arguments are unchanged on return.
        /// </summary>
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : AddViewInfo()", "ILBO0003",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : AddViewInfo()", "ILBO0003",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region AddViewInfo_ErrHdlr

        /// <summary>
        /// Takes four ref arguments including the exception. None are reassigned, so the original
        /// exception object remains the one the caller holds.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : AddViewInfo()", "ILBO0003",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : AddViewInfo()", "ILBO0003",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #endregion

        #region GetControl

        #region GetControl_Start

        /// <summary>
        /// Returns null for any control ID. The ref on sControlID would let a callout rewrite the
        /// ID for the caller, but this one leaves it unchanged.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region GetControl_End

        /// <summary>
        /// Returns null as well, so the Start and End hooks agree that no control is produced for
        /// any ID.
        /// </summary>
        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {

                return null;
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region GetControl_ErrHdlr

        /// <summary>
        /// Returns null for the error stage too, whatever exception arrives in exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {

                return null;
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #endregion

        #region GetDataItem

        #region GetDataItem_Start

        /// <summary>
        /// Places the link, item and instance before the context map, the reverse of the order most
        /// callouts use. It returns an empty string for any key.
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception er)
            {
                // Each of the three key parts is concatenated into the label. The Int64 instance
                // appears without quotes and the two strings appear inside quotes.
                FillMessageObject("sdinvwexpvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public String GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region GetDataItem_End

        /// <summary>
        /// Returns an empty string, matching GetDataItem_Start, so neither stage supplies a value.
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public String GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return "";
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region GetDataItem_ErrHdlr

        /// <summary>
        /// Returns an empty string even when handed an exception, so the error hook yields the same
        /// value as a normal read.
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public String GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return "";
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #endregion

        #region GetDataItemInstances

        #region GetDataItemInstances_Start

        /// <summary>
        /// Returns 1 for every link and item. This agrees with the IContext GetDataItemInstances,
        /// so both paths report one instance.
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public Int64 GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return 1;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region GetDataItemInstances_End

        /// <summary>
        /// Also returns 1. Failures are recorded under ILBO0006.
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return 1;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public Int64 GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return 1;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region GetDataItemInstances_ErrHdlr

        /// <summary>
        /// Returns 1 even during error handling, so the instance count stays at one for every
        /// outcome.
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            try
            {

                return 1;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public Int64 GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
        {
            try
            {

                return 1;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #endregion

        #region SetDataItem

        #region SetDataItem_Start

        /// <summary>
        /// sValue arrives by ref, so a callout could rewrite the value before it is stored. This
        /// one leaves it unchanged and stores nothing.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception er)
            {
                // A null sValue or sLinkID shows as empty quotes here, because concatenating a
                // null string yields nothing.
                FillMessageObject("sdinvwexpvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region SetDataItem_End

        /// <summary>
        /// Does nothing after the set. The ref arguments return to the caller unchanged.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region SetDataItem_ErrHdlr

        /// <summary>
        /// Names its exception parameter ex rather than exx. The parameter is not assigned.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Int64 nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #endregion

        #region GetVariable

        #region GetVariable_Start

        /// <summary>
        /// Shares the name GetVariable with the IILBO member, but C# picks this overload by its two
        /// ref arguments; a call with a single string still reaches the IILBO version. It returns
        /// null.
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public IGlobalVariable GetVariable(ref String sVariable, ref System.Collections.Hashtable htContextItems)
        {
            // The Hashtable overload also returns null for any variable name.
            try
            {

                return null;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #endregion

        #region PerformTask

        #region PerformTask_Start

        /// <summary>
        /// Returns true. On an exception it records ILBO0009 and returns false instead of throwing,
        /// so a failure in this stage reaches the caller only as a false result and a session
        /// message.
        /// </summary>
        public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // Set before the try so the return false in the catch can compile, since the out
            // parameter must be assigned on that path as well.
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                er.Message);
                // After its message is copied, er itself is not kept anywhere. Its type and stack
                // trace go no further than this catch.
                return false;
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public Boolean PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                er.Message);
                return false;
            }
        }
        #endregion

        #region PerformTask_After_Context

        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker
        /// by ref. It calls none of them and replaces none, then returns true with an empty
        /// sTargetURL.
        /// </summary>
        public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception er)
            {
                // Uses the same PerformTask label and code as the Start hook, so log text alone
                // does not show which PerformTask stage failed.
                FillMessageObject("sdinvwexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                er.Message);
                return false;
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public Boolean PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                er.Message);
                return false;
            }
        }
        #endregion

        #region PerformTask_Before_ExecuteService

        /// <summary>
        /// Returns true before the service runs, with every service reference left as passed.
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                er.Message);
                return false;
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public Boolean PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                er.Message);
                return false;
            }
        }
        #endregion

        #region PerformTask_After_ExecuteService

        /// <summary>
        /// bServiceResult arrives by ref and is not read or changed. The method returns true
        /// whether the service result is true or false.
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                er.Message);
                return false;
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public Boolean PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                er.Message);
                return false;
            }
        }
        #endregion

        #region PerformTask_End

        /// <summary>
        /// Like After_ExecuteService, it ignores bServiceResult and returns true, so a failed
        /// service result still ends this stage with true.
        /// </summary>
        public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                er.Message);
                return false;
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public Boolean PerformTask_End(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref Boolean bServiceResult)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                er.Message);
                return false;
            }
        }
        #endregion

        #region PerformTask_ErrHdlr

        /// <summary>
        /// Returns true and an empty URL even though it is handed an exception, and ex is not
        /// assigned.
        /// </summary>
        public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                er.Message);
                return false;
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public Boolean PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009",
                er.Message);
                return false;
            }
        }
        #endregion

        #endregion  

        #region UpdateScreenData

        #region UpdateScreenData_Start

        /// <summary>
        /// Leaves sTabName, nodeScreenInfo and the context map unchanged. The catch shares ILBO0010
        /// with the IILBO UpdateScreenData.
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region UpdateScreenData_Inside_SelectCase_TabName

        /// <summary>
        /// Receives the tab name by ref, so it could redirect which tab is processed. It leaves
        /// sTabName as passed and does not touch the node.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region UpdateScreenData_End

        /// <summary>
        /// Nothing runs after the update. A null nodeScreenInfo would only matter if the catch ran,
        /// where its OuterXml read would throw.
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region UpdateScreenData_ErrHdlr

        /// <summary>
        /// Takes the exception by ref and leaves it unchanged. The catch label matches the other
        /// UpdateScreenData hooks.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #endregion  

        #region PreProcess1

        #region PreProcess1_Start

        /// <summary>
        /// Returns true, so the first pre-process stage reports success for any context map.
        /// </summary>
        public Boolean PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PreProcess1()", "ILBO0011",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public Boolean PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PreProcess1()", "ILBO0011",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region PreProcess1_End

        /// <summary>
        /// Returns true after the stage as well. Failures share ILBO0011 with PreProcess1_Start.
        /// </summary>
        public Boolean PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PreProcess1()", "ILBO0011",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public Boolean PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PreProcess1()", "ILBO0011",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region PreProcess1_ErrHdlr

        /// <summary>
        /// Returns true even when given an exception, and ex is not assigned.
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PreProcess1()", "ILBO0011",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public Boolean PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PreProcess1()", "ILBO0011",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #endregion

        #region PreProcess2

        #region PreProcess2_Start

        /// <summary>
        /// Returns true. Failures are recorded under ILBO0012 as PreProcess2().
        /// </summary>
        public Boolean PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PreProcess2()", "ILBO0012",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public Boolean PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PreProcess2()", "ILBO0012",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region PreProcess2_After_ExecuteService

        /// <summary>
        /// Returns true. Its catch records the text PreProcess1() with ILBO0011, the pair the
        /// PreProcess1 callouts use, so errors from this hook are filed under that label.
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PreProcess1()", "ILBO0011",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public Boolean PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PreProcess1()", "ILBO0011",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region PreProcess2_End

        /// <summary>
        /// Returns true. This hook returns to the PreProcess2() label and ILBO0012.
        /// </summary>
        public Boolean PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PreProcess2()", "ILBO0012",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public Boolean PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PreProcess2()", "ILBO0012",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region PreProcess2_ErrHdlr

        /// <summary>
        /// Returns true for any exception passed in ex.
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PreProcess2()", "ILBO0012",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public Boolean PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PreProcess2()", "ILBO0012",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #endregion

        #region PreProcess3

        #region PreProcess3_Start

        /// <summary>
        /// Returns true. Failures are recorded under ILBO0013 as PreProcess3().
        /// </summary>
        public Boolean PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PreProcess3()", "ILBO0013",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public Boolean PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PreProcess3()", "ILBO0013",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region PreProcess3_After_ExecuteService

        /// <summary>
        /// Returns true. Like the PreProcess2 After_ExecuteService hook, its catch records
        /// PreProcess1() with ILBO0011.
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PreProcess1()", "ILBO0011",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public Boolean PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PreProcess1()", "ILBO0011",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region PreProcess3_End

        /// <summary>
        /// Returns true and records PreProcess3() with ILBO0013 on failure.
        /// </summary>
        public Boolean PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PreProcess3()", "ILBO0013",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public Boolean PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PreProcess3()", "ILBO0013",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region PreProcess3_ErrHdlr

        /// <summary>
        /// Returns true. The exception passed in stays as the caller holds it.
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PreProcess3()", "ILBO0013",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public Boolean PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : PreProcess3()", "ILBO0013",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #endregion

        #region GetContextValue

        #region GetContextValue_Start

        /// <summary>
        /// Returns null for every name, while the IContext GetContextValue returns true. Which
        /// value a caller sees depends on which path it takes.
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public object GetContextValue_Start(ref String sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region GetContextValue_End

        /// <summary>
        /// Returns null as the End hook, so both callout stages agree on no value.
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public object GetContextValue_End(ref String sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

                return null;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region GetContextValue_ErrHdlr

        /// <summary>
        /// Returns null even when an exception is passed, so the error path yields the same value
        /// as a normal lookup.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

                return null;

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public object GetContextValue_ErrHdlr(ref String sContextName, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

                return null;
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014",
                 er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #endregion

        #region SetContextValue

        #region SetContextValue_Start

        /// <summary>
        /// Receives both the name and the value by ref, so it could rewrite them for the caller. It
        /// changes neither and stores nothing.
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception er)
            {
                // Concatenation calls ToString on the value object; a custom type prints whatever
                // its ToString override returns, unquoted.
                FillMessageObject("sdinvwexpvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public void SetContextValue_Start(ref String sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region SetContextValue_End

        /// <summary>
        /// Nothing is recorded after the set. All three ref arguments come back unchanged.
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public void SetContextValue_End(ref String sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region SetContextValue_ErrHdlr

        /// <summary>
        /// Takes the exception by ref and leaves it as received.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public void SetContextValue_ErrHdlr(ref String sContextName, ref Object sContextValue, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",
                er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #endregion

        #region GetScreenData

        #region GetScreenData_Start

        /// <summary>
        /// Writes nothing into nodeScreenInfo. The ref lets a callout swap in another node for the
        /// caller, but this one keeps the original.
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
               er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
               er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region GetScreenData_End

        /// <summary>
        /// The node is returned untouched after the stage. Errors are labelled GetScreenData() with
        /// ILBO0016.
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
               er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
               er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region GetScreenData_ErrHdlr

        /// <summary>
        /// Leaves the exception and the node as passed.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
               er.Message);
                throw new Exception(er.Message, er);
            }
        }

        /// <summary>
        /// For IILBO Implementation
        /// </summary>
        public void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016",
               er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #endregion

        #region GetTaskData

        #region GetTaskData_Start

        /// <summary>
        /// Unlike most callouts, the GetTaskData hooks take no context map and have no Hashtable
        /// overload. All three ref arguments come back unchanged.
        /// </summary>
        public void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",
               er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region GetTaskData_End

        /// <summary>
        /// Does nothing after the task data stage. A null node would make its catch throw
        /// NullReferenceException while building the label.
        /// </summary>
        public void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",
               er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region GetTaskData_ErrHdlr

        /// <summary>
        /// Leaves ex and the node as passed.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017",
               er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #endregion

        #region GetDisplayURL

        #region GetDisplayURL_Start

        /// <summary>
        /// Returns an empty string for every tab. Like the other GetDisplayURL hooks, it takes no
        /// context map.
        /// </summary>
        public String GetDisplayURL_Start(ref String sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",
                  er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region GetDisplayURL_End

        /// <summary>
        /// Also returns an empty string, so neither stage supplies a URL.
        /// </summary>
        public String GetDisplayURL_End(ref String sTabName)
        {
            try
            {

                return "";
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",
                  er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region GetDisplayURL_ErrHdlr

        /// <summary>
        /// Returns an empty string whatever exception is passed.
        /// </summary>
        public String GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex)
        {
            try
            {

                return "";
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018",
                  er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #endregion

        #region ExecuteService

        #region ExecuteService_Start

        /// <summary>
        /// Returns true for any service name, including null or empty.
        /// </summary>
        public bool ExecuteService_Start(ref String sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception er)
            {
                // A null service name concatenates to ExecuteService(sServiceName = ""), recorded
                // under ILBO0019.
                FillMessageObject("sdinvwexpvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",
                  er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region ExecuteService_End

        /// <summary>
        /// Returns true after the service stage regardless of the name.
        /// </summary>
        public bool ExecuteService_End(ref String sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",
                  er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #region ExecuteService_ErrHdlr

        /// <summary>
        /// Returns true even when given an exception, leaving ex unchanged.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex)
        {
            try
            {

                return true;
            }
            catch (Exception er)
            {
                FillMessageObject("sdinvwexpvpst : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019",
                  er.Message);
                throw new Exception(er.Message, er);
            }
        }
        #endregion

        #endregion

        #region FillMessageObject

        /// <summary>
        /// Records an error in the message object of the current ASP.NET session. Every catch that
        /// logs in this class calls it before rethrowing or returning false. sMethod is the built
        /// call description, sErrNumber the ILBO code and sErrMessage the caught exception's
        /// message.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch below absorbs any failure while recording. FillMessageObject
            // therefore never throws, and the caller's own rethrow or return false still runs.
            try
            {
                // HttpContext.Current is null outside an ASP.NET request, and a page without
                // session state has a null Session; either throws here. A stored object that is
                // not an ISessionManager throws InvalidCastException. A missing entry casts to
                // null and fails on the next line instead.
                ISessionManager obj_SessionManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                IMessage objMsg = obj_SessionManager.GetMessageObject();
                // Arguments go in the order code, message, method description, empty string, then
                // the fixed "5". A call with ILBO0004 passes that code first and the exception's
                // message second.
                objMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region BeginPerformTask

        #region BeginPerformTask_Start

        /// <summary>
        /// Returns true without invoking cb or reading reqState. None of the asynchronous hooks
        /// have a try/catch, so they never add a session message.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb,  VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion

        #region BeginPerformTask_End

        /// <summary>
        /// Returns true at the end of the begin stage with htContextItems unchanged.
        /// </summary>
        public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
        {
            return true;
        }
        #endregion

        #region EndPerformTask_Start

        /// <summary>
        /// Returns true without reading ar.
        /// </summary>
        public bool EndPerformTask_Start(IAsyncResult ar)
        {
            return true;
        }
        #endregion

        #region EndPerformTask_End

        /// <summary>
        /// Returns true whatever bServiceResult holds, and the five service references come back as
        /// passed.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

        #region BeginPerformTask_After_Context

        /// <summary>
        /// Returns true. The context and the services arrive by ref and are not replaced.
        /// </summary>
        public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        #endregion

        #region BeginPerformTask_Before_ExecuteService

        /// <summary>
        /// Returns true before the service runs. cb is not called.
        /// </summary>
        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }

        #endregion

        #region EndPerformTask_After_ExecuteService
                
        /// <summary>
        /// Returns true and leaves bServiceResult unchanged, so a false service result still yields
        /// true here.
        /// </summary>
        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,  ref bool bServiceResult)
        {
            return true;
        }
        #endregion

        #region EndPerformTask_ErrHdlr
       
        /// <summary>
        /// Returns true for any exception. ex is not assigned.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems,  ref Exception ex)
        {
            return true;
        }

        #endregion

        #region EndPerformTask_After_Context
        
        /// <summary>
        /// Returns true without reading ar or any of the passed services.
        /// </summary>
        public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            return true;
        }
        #endregion

        # region BeginPerformTask_ErrHdlr
  
        /// <summary>
        /// Returns true even when given an exception, with the context map and ex left as passed.
        /// </summary>
        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState,ref Dictionary<string, object> htContextItems,  ref Exception ex)
        {
            return true;
        }
        #endregion

        #endregion

        #region Service Execution
        #region BeginExecuteService_Start

        /// <summary>
        /// Returns true for every request state without calling cb.
        /// </summary>
        public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
        {
            return true;
        }
        #endregion

        #region EndExecuteService_End

        /// <summary>
        /// Takes ar by ref but leaves it unchanged, and returns true.
        /// </summary>
        public bool EndExecuteService_End(ref System.IAsyncResult ar)
        {
            return true;
        }
        #endregion

        #region BeginExecuteService_ErrHdlr

        /// <summary>
        /// Returns true and leaves ex unchanged.
        /// </summary>
        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState,  ref Exception ex)
        {
            return true;
        }

        #endregion

        #region EndExecuteService_ErrHdlr

        /// <summary>
        /// Returns true. Both ref arguments come back unchanged.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref System.IAsyncResult ar, ref Exception ex)
        {
            return true;
        }
        #endregion
        #endregion

        #region BeginPerformTask_After_ExecuteService

        /// <summary>
        /// Returns true whatever bServiceResult holds. Like every asynchronous hook here, it has no
        /// catch and no session message.
        /// </summary>
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            return true;
        }
        #endregion

        #endregion

    }
}
