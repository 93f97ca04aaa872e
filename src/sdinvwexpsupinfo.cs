/*
 * Implements the screen, context and callout interfaces as hooks that change nothing the caller
 * passes in: getters return fixed values (null, an empty string, true or 1), setters and
 * screen-data methods store nothing, and no ref or out argument is given a new value apart from
 * sTargetURL, which is set to an empty string. Most methods have one shape: a try block holding
 * the result, and a catch that records the failure through FillMessageObject, which finds the
 * message object in the current HTTP session, and then rethrows the error wrapped in a new
 * Exception. The PerformTask stage hooks log and return false instead of rethrowing. The
 * Constructor hooks rethrow without logging. The Begin and End hooks at the bottom have no try at
 * all. The class declares no fields, so calls share no state and need no set order.
 */
using System;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

namespace sdinvwinv_
{
/// <summary>
/// Has no fields and no explicit constructor, so one instance can serve any number of calls and
/// every result comes from the constants written inside each method.
/// </summary>
public class sdinvwexpsupinfo : IILBO, IContext, IIlboCallOut
{
    /// <summary>
    /// Returns null for every sControlID, so a caller asking this screen for a control must be
    /// ready to get no IControl back.
    /// </summary>
    public IControl GetControl(string sControlID) 
    {
        try {
            return null;
        }
        catch (Exception e) {
            // If the try throws, the log text names the method and its argument: sControlID "btn1"
            // gives ep_ui_prf : GetControl(sControlID = "btn1"), recorded under ILBO0004 before
            // the rethrow.
            FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            // Wrapping keeps the original exception as InnerException and copies its message, but
            // the thrown type becomes plain System.Exception, so a caller that catches a specific
            // type must inspect InnerException.
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Answers every data-item read with an empty string, never null, whatever link, item name or
    /// instance number is given.
    /// </summary>
    public string GetDataItem(string sLinkID, string sDataItemName, long nInstance) 
    {
        try {
            return "";
        }
        catch (Exception e) 
        {
            // The long nInstance is added to the text through its ToString, so link "L1", item
            // "qty" and instance 3 give GetDataItem(sLinkID = "L1", sDataItemName = "qty",
            // nInstance = 3) under ILBO0005.
            FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Takes the value and keeps nothing, so a following GetDataItem for the same link, item and
    /// instance still yields an empty string.
    /// </summary>
    public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue) 
    {
        try {
        }
        catch (Exception e) {
            // sValue is placed between quotes as it is; a null sValue joins as an empty string,
            // which gives sValue = "" in the logged text.
            FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Leaves nodeScreenInfo unchanged, and the node is read only when the catch builds its
    /// message.
    /// </summary>
    public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo) 
    {
        try {
        }
        catch (Exception e) 
        {
            // Building this text reads nodeScreenInfo.OuterXml, so the logging step needs a
            // non-null node, and the whole XML of the node is copied into the message, which grows
            // with the node.
            FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns null for any variable name, so this screen hands out no IGlobalVariable and callers
    /// must check for null before use.
    /// </summary>
    public IGlobalVariable GetVariable(string sVariable) 
    {
        try {
            return null;
        }
        catch (Exception e) 
        {
            FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Reports success for every control event and hands back an empty sTargetURL, so a caller that
    /// reads the URL gets "" and not a page address.
    /// </summary>
    public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL) 
    {
        // C# requires an out parameter to be assigned before the method returns, and setting it
        // ahead of the try covers the return inside it.
        sTargetURL = "";
        try 
        {
            return true;
        }
        catch (Exception e) 
        {
            // This overload rethrows after logging, unlike the PerformTask stage hooks further
            // down, which log and return false; all three strings are quoted in the text, along
            // with ILBO0009.
            FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", e.Message);
            throw new Exception(e.Message, e);
        }    
    }
    
    /// <summary>
    /// Reports one instance for any link and item; the try adds nothing, and the count comes from
    /// the return after it.
    /// </summary>
    public long GetDataItemInstances(string sLinkID, string sDataItemName) 
    {
        try 
        {
        }
        catch (Exception e) 
        {
            FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }  
        // A count of 1 rather than 0 means a caller looping over instances visits exactly one, and
        // GetDataItem answers that instance with an empty string.
        return 1;
    }
    /// <summary>
    /// Returns true from the line after the try, so the outcome depends on no input or state; a
    /// failure would be logged as ILBO0011 and rethrown.
    /// </summary>
    public bool PreProcess1() 
    {
        try {
        }
        catch (Exception e) 
        {
            FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
        return true;
    } 
    /// <summary>
    /// Same pattern as PreProcess1, reporting true, with its own method text and ILBO0012 used only
    /// if the try throws.
    /// </summary>
    public bool PreProcess2() 
    {
        try {
        }
        catch (Exception e) 
        {
            FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
        return true;
    }
    /// <summary>
    /// Returns true after the try; a failure here would be logged under ILBO0013 with the text
    /// PreProcess3() before rethrowing.
    /// </summary>
    public bool PreProcess3() 
    {
        try {
        }
        catch (Exception e) 
        {
            FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
        return true;
    }  
    /// <summary>
    /// Clears nothing, as the class holds no controls or values to reset; any failure would go to
    /// the session log as ILBO0002.
    /// </summary>
    public void ResetControls() 
    {
        try {
        }
        catch (Exception e) 
        {
            FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }
    }  
    /// <summary>
    /// Writes nothing into nodeScreenInfo, so the node the caller passed holds the same XML after
    /// the call as before it.
    /// </summary>
    public void GetScreenData(string sTabName, XmlNode nodeScreenInfo) 
    {
        try {
        }
        catch (Exception e) 
        {
            FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }
      /// <summary>
      /// Adds no task data to nodeScreenInfo; the catch would quote sTabName, sTaskName and the
      /// node's OuterXml under ILBO0017.
      /// </summary>
      public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo) 
    {
      try {
       }
       catch (Exception e) 
       {
           FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017", e.Message);
           throw new Exception(e.Message, e);
       }
    }

    /// <summary>
    /// Returns an empty string for every tab name, reached after the try falls through, so callers
    /// get no display address from this screen.
    /// </summary>
    public string GetDisplayURL(string sTabName) 
    {     
       try 
        {
        }
        catch (Exception e) 
        { 
           FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
           throw new Exception(e.Message, e);
        }      
        return "";
    }
    /// <summary>
    /// Keeps no context value: there is no field to hold it, so GetContextValue does not return
    /// what was set here.
    /// </summary>
    public void SetContextValue(string sContextName, object sContextValue) 
    {
        try {
        }
        catch (Exception e) 
        {
            // sContextValue is an object joined without quotes through its ToString; a null value
            // leaves nothing after the equals sign, giving sContextValue = ) in the text.
            FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns a boxed true for every context name, so the result must be cast to bool; the
    /// GetContextValue_Start, _End and _ErrHdlr hooks below return null instead.
    /// </summary>
    public object GetContextValue(string sContextName) 
    {
        try 
        {
            return true;
        } 
        catch (Exception e) 
        {
            FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns true without reading htContextItems; the ref would let a hook give the caller a
    /// different collection, but none is assigned, so the caller keeps its own.
    /// </summary>
    public bool Constructor_Start(ref Dictionary<string,object> htContextItems) 
    {
        try {
            return true;
        }
        catch (Exception e) 
        {
            // Constructor hooks rethrow the wrapped exception without calling FillMessageObject,
            // so a failure here leaves no message in the session log.
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Mirrors the Dictionary overload for callers holding a Hashtable; both return true and leave
    /// the collection as passed.
    /// </summary>
    public bool Constructor_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Reports true and leaves htContextItems untouched; like the other Constructor hooks it has no
    /// logging step in its catch.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e) {
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable twin of Constructor_After_AddViewInfo, with the same true result and the same
    /// wrap-and-rethrow on failure.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns true without touching the context collection; the true result is the only thing a
    /// caller can read back.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable version of Constructor_After_InitializeControls, answering true the same way.
    /// </summary>
    public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns true and leaves the collection unchanged; it follows the same
    /// rethrow-without-logging pattern as the other Constructor hooks.
    /// </summary>
    public bool Constructor_End(ref Dictionary<string,object> htContextItems )
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            throw new Exception(e.Message, e);
        }
    }
  /// <summary>
  /// Hashtable counterpart of Constructor_End, identical in result and in error handling.
  /// </summary>
  public bool Constructor_End(ref Hashtable htContextItems )
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            throw new Exception(e.Message, e);
        }
    }
    
    /// <summary>
    /// Leaves htContextItems as it was; all six InitializeControls hooks use the same text,
    /// InitializeControls(), and code ILBO0001, so a logged message reads the same whichever of
    /// them raised it.
    /// </summary>
    public void InitializeControls_Start(ref Dictionary<string,object> htContextItems ) {
        try {
        }
        catch (Exception e) {
            FillMessageObject("sdinvwexpsupinfo : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable form of InitializeControls_Start, with the same empty try and the same ILBO0001
    /// logging on failure.
    /// </summary>
    public void InitializeControls_Start(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Makes no change to the collection; the void return means a caller learns of trouble only
    /// from the rethrown exception.
    /// </summary>
    public void InitializeControls_End(ref Dictionary<string,object> htContextItems ) 
    {
        try 
        {
        }
        catch (Exception e) {
            FillMessageObject("sdinvwexpsupinfo : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable copy of InitializeControls_End with the same behavior.
    /// </summary>
    public void InitializeControls_End(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Receives an exception raised elsewhere through ref exx but neither clears nor replaces it,
    /// so the caller's exception variable is unchanged on return.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable version of the error hook; exx is passed back as it arrived, and the collection is
    /// left unchanged.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : InitializeControls()", "ILBO0001", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// No controls are reset and the collection is not touched; any failure would be logged as
    /// ResetControls() under ILBO0002.
    /// </summary>
    public void ResetControls_Start(ref Dictionary<string,object> htContextItems) 
    {
        try {
        }
        catch (Exception e) {
            FillMessageObject("sdinvwexpsupinfo : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable twin of ResetControls_Start with matching behavior.
    /// </summary>
    public void ResetControls_Start(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Leaves htContextItems untouched; uses the same method text and code as the other
    /// ResetControls hooks.
    /// </summary>
    public void ResetControls_End(ref Dictionary<string,object> htContextItems) 
    {
        try {
        }
        catch (Exception e) {
            FillMessageObject("sdinvwexpsupinfo : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable form of ResetControls_End, identical apart from the collection type.
    /// </summary>
    public void ResetControls_End(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    
    /// <summary>
    /// Takes the pending exception by ref and returns without altering it, so whatever exx held
    /// before the call it still holds afterwards.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable version of ResetControls_ErrHdlr; exx and the collection are both left as passed.
    /// </summary>
    public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : ResetControls()", "ILBO0002", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Adds no view information; every AddViewInfo hook logs as AddViewInfo() with ILBO0003 if its
    /// try throws.
    /// </summary>
    public void AddViewInfo_Start(ref Dictionary<string,object> htContextItems) 
    {
        try {
        }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }     
    }
    /// <summary>
    /// Hashtable counterpart of AddViewInfo_Start with the same empty body.
    /// </summary>
    public void AddViewInfo_Start(ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// ISManager and ISMContext come by ref, so a hook could give the caller a different session
    /// manager or context; neither is read or assigned, so the caller keeps its own.
    /// </summary>
    public void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable version of AddViewInfo_After_Context; all three ref arguments come back unchanged.
    /// </summary>
    public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Leaves the context collection, session manager and context reference as they were passed.
    /// </summary>
    public void AddViewInfo_End(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) 
    {
        try 
        {
        }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable twin of AddViewInfo_End, identical in behavior.
    /// </summary>
    public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    
    /// <summary>
    /// Receives the exception by ref along with the session objects and returns without changing
    /// any of them.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable form of AddViewInfo_ErrHdlr; every ref argument is left as passed.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : AddViewInfo()", "ILBO0003", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns null like GetControl; sControlID is by ref yet not reassigned, so the id the caller
    /// goes on to use is the one it passed.
    /// </summary>
    public IControl GetControl_Start(ref Dictionary<string,object> htContextItems, ref string sControlID) 
    {
        try {
            return null;
        }
        catch (Exception e) {
            FillMessageObject("sdinvwexpsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable overload of GetControl_Start returning null the same way.
    /// </summary>
    public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Also returns null, so a caller combining the Start and End results still has no control.
    /// </summary>
    public IControl GetControl_End(ref Dictionary<string,object> htContextItems, ref string sControlID)
    {
        try {
                return null;
        }
        catch (Exception e) {
            FillMessageObject("sdinvwexpsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable twin of GetControl_End.
    /// </summary>
    public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns null and leaves exx unchanged, so handling this error gives the caller neither a
    /// control nor a new exception.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems, ref string sControlID, ref Exception exx)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable version of GetControl_ErrHdlr, same null result.
    /// </summary>
    public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns an empty string; the by-ref link, item name and instance are not rewritten, so the
    /// caller's lookup keys stay as given.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems) 
    {
        try {
            return "";
        }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable overload of GetDataItem_Start, also answering with an empty string.
    /// </summary>
    public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        try
        {
            return "";
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns an empty string from inside the try, matching GetDataItem and GetDataItem_Start.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems)
    {
        try {
            return "";
        }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of GetDataItem_End, identical in result.
    /// </summary>
    public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
    {
        try
        {
            return "";
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns an empty string and leaves exx as received; the logged text on failure has the same
    /// form as the other GetDataItem hooks.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems, ref Exception exx)
    {
        try
        {
            return "";
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable version of GetDataItem_ErrHdlr with the same empty-string result.
    /// </summary>
    public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            return "";
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns 1 from after the try, the same count GetDataItemInstances gives; neither ref string
    /// is changed.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems) 
    {
        try 
        {
        }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }  
        return 1;
    }

    /// <summary>
    /// Hashtable overload of GetDataItemInstances_Start, also giving 1.
    /// </summary>
    public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }
        return 1;
    }
    /// <summary>
    /// Reports one instance, placed after the try as in the Start hook.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems)
    {
        try {
        }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }  
        return 1;
    }

    /// <summary>
    /// Hashtable twin of GetDataItemInstances_End.
    /// </summary>
    public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }
        return 1;
    }
    /// <summary>
    /// Returns 1 from inside the try, giving the same count as Start and End, and leaves exx
    /// unchanged.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string,object> htContextItems, ref Exception exx)
    {
        try
        {
            return 1;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable version of the instance-count error hook, returning 1.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
    {
        try
        {
            return 1;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// sValue arrives by ref but is not replaced, so the value the caller goes on to store is the
    /// one it passed; nothing is kept here.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems) 
    {
        try {
        }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable overload of SetDataItem_Start, matching in behavior.
    /// </summary>
    public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance,ref string sValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Stores nothing and changes no ref argument; any failure would be logged with all four call
    /// values under ILBO0007.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems)
    {
        try {
        }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable form of SetDataItem_End.
    /// </summary>
    public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// This error hook names its exception parameter ex rather than exx; it is left unchanged like
    /// the others.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable version of SetDataItem_ErrHdlr.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Overloads GetVariable(string) with a ref name and a context collection; it also returns null
    /// and leaves both arguments alone.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string,object> htContextItems) 
    {
        try 
        {
            return null;
        }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable overload of the ref GetVariable, returning null.
    /// </summary>
    public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns true; if the try threw, the catch would log under ILBO0009 and then fall through to
    /// return false, so a failure reaches the caller as a false result and a session message, with
    /// no exception.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
    {
        // Set ahead of the try so that the out value is assigned on both paths, the return true
        // inside it and the return false after the catch.
        sTargetURL = "";
        try
        {
                return true;
        }
        catch (Exception e) {
            FillMessageObject("sdinvwexpsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        }
        // Reached only after the catch has run, because the try block returns on its own.
        return false;
    }
    /// <summary>
    /// Hashtable twin of PerformTask_Start: true on success, false after a logged failure,
    /// sTargetURL always empty.
    /// </summary>
    public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
    {
        sTargetURL = "";
        try
        {
                return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        }
        return false;
    }


    /// <summary>
    /// Receives the context, session manager, message object, launcher and data broker by ref and
    /// reassigns none of them, so the caller's objects are unchanged on return.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
                return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        }
        return false;
    }
    /// <summary>
    /// Hashtable version of PerformTask_After_Context, with the same true-or-false result.
    /// </summary>
    public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        }
        return false;
    }
    
/// <summary>
/// Returns true and leaves every ref argument alone; as in the other stage hooks, a failure becomes
/// false instead of a rethrow.
/// </summary>
public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
                return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        }
        return false;
    }

     /// <summary>
     /// Hashtable overload of PerformTask_Before_ExecuteService.
     /// </summary>
     public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        }
        return false;
    }
    /// <summary>
    /// bServiceResult arrives by ref and is not assigned, so the service outcome the caller holds
    /// is kept; the hook returns true whether that value is true or false.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) 
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        }
        return false;
    }
    /// <summary>
    /// Hashtable form of PerformTask_After_ExecuteService; bServiceResult is passed back unchanged.
    /// </summary>
    public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        }
        return false;
    }
    /// <summary>
    /// Returns true with an empty sTargetURL and leaves bServiceResult and the other ref objects as
    /// they were.
    /// </summary>
    public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
                return true;
        }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        }
        return false;
    }
     /// <summary>
     /// Hashtable twin of PerformTask_End.
     /// </summary>
     public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        }
        return false;
    }
    
    /// <summary>
    /// Returns true and leaves ex unchanged; if its own try threw, the logged failure would turn
    /// the result into false.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string,object> htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        }
        return false;
    }

    /// <summary>
    /// Hashtable version of PerformTask_ErrHdlr.
    /// </summary>
    public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
    {
        sTargetURL = "";
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", e.Message);
        }
        return false;
    }


    /// <summary>
    /// Leaves the tab name, node and collection unchanged; the failure text quotes the node's full
    /// OuterXml under ILBO0010.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems) 
    {
        try 
        {  
        }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable overload of UpdateScreenData_Start.
    /// </summary>
    public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Takes sTabName by ref but does not reassign it, so the caller keeps the tab name it passed.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable version of UpdateScreenData_Inside_SelectCase_TabName.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Makes no change to nodeScreenInfo or the collection.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems) 
    {
            try 
            {
            }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable twin of UpdateScreenData_End.
    /// </summary>
    public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Leaves ex as received; building its failure message also needs a non-null nodeScreenInfo.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Hashtable form of UpdateScreenData_ErrHdlr.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns true from inside the try; unlike the PerformTask hooks, a failure here is rethrown,
    /// not turned into false.
    /// </summary>
    public bool PreProcess1_Start(ref Dictionary<string,object> htContextItems) 
    {
        try 
        {
            return true;
        }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : PreProcess1()" , "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable overload of PreProcess1_Start.
    /// </summary>
    public bool PreProcess1_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns true and leaves the collection untouched.
    /// </summary>
    public bool PreProcess1_End(ref Dictionary<string,object> htContextItems)
    {
        try {
            return true;
        }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable twin of PreProcess1_End.
    /// </summary>
    public bool PreProcess1_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Reports true and leaves ex unchanged.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems , ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns true; a failure would be logged as PreProcess2() under ILBO0012 and rethrown.
    /// </summary>
    public bool PreProcess2_Start(ref Dictionary<string,object> htContextItems) 
    {
        try 
        {
            return true;
        }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable overload of PreProcess2_Start.
    /// </summary>
    public bool PreProcess2_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public bool PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns true without reading the collection.
    /// </summary>
    public bool PreProcess2_End(ref Dictionary<string,object> htContextItems) 
    {
        try 
        {
            return true;
        }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable twin of PreProcess2_End.
    /// </summary>
    public bool PreProcess2_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns true and passes ex back unchanged.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex) 
    { 
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : PreProcess2()", "ILBO0012", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns true; the failure path logs PreProcess3() with ILBO0013 and rethrows.
    /// </summary>
    public bool PreProcess3_Start(ref Dictionary<string,object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : PreProcess3()" , "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable overload of PreProcess3_Start.
    /// </summary>
    public bool PreProcess3_Start(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public bool PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : PreProcess1()", "ILBO0011", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns true and leaves htContextItems as passed.
    /// </summary>
    public bool PreProcess3_End(ref Dictionary<string,object> htContextItems) 
    {  
        try 
        { 
            return true;
        }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable twin of PreProcess3_End.
    /// </summary>
    public bool PreProcess3_End(ref Hashtable htContextItems)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns true and leaves ex as received.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex)
    {
        try {
            return true;
        }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : PreProcess3()", "ILBO0013", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns null for any name without looking in htContextItems, so an entry the collection
    /// holds under sContextName is not returned here.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Dictionary<string,object> htContextItems) 
    {
        try 
        {
            return null;
        }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable overload of GetContextValue_Start, also returning null.
    /// </summary>
    public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns null, unlike GetContextValue, which gives true.
    /// </summary>
    public object GetContextValue_End(ref string sContextName, ref Dictionary<string,object> htContextItems) 
    {
        try 
        {
            return null;
        }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns null and leaves ex unchanged.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string,object> htContextItems, ref Exception ex)
    {
        try
        {           
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
            return null;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// sContextValue comes by ref and is not replaced, and nothing is written to htContextItems, so
    /// a later lookup there finds only what was already present.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems)
    {
        try {
        }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable overload of SetContextValue_Start.
    /// </summary>
    public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Writes nothing and leaves the name, the value and the collection as passed.
    /// </summary>
    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) 
    {
        try 
        {
        }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Leaves ex, sContextValue and the collection unchanged.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Adds nothing to nodeScreenInfo; the failure text would embed its OuterXml under ILBO0016.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) 
    {
        try 
        {
        }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Hashtable overload of GetScreenData_Start.
    /// </summary>
    public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Leaves the node and the collection as they arrived.
    /// </summary>
    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems) 
    {
        try 
        {
        }
        catch (Exception e) 
        {
            FillMessageObject("sdinvwexpsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Leaves ex unchanged and writes nothing to the node.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Takes no context collection, unlike most hooks, so it has a single overload; the tab name,
    /// task name and node are all left unchanged.
    /// </summary>
    public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) 
    {
      try 
      {
       }
       catch (Exception e) 
       {
           FillMessageObject("sdinvwexpsupinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
           throw new Exception(e.Message, e);
       }
    }

    /// <summary>
    /// Changes nothing; on failure it would log under ILBO0017 as GetTaskData does.
    /// </summary>
    public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Leaves ex and nodeScreenInfo as passed.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns an empty string after the try, matching GetDisplayURL; sTabName is not reassigned.
    /// </summary>
    public string GetDisplayURL_Start(ref string sTabName) 
    {     
       try 
       {
        }
        catch (Exception e) 
        { 
           FillMessageObject("sdinvwexpsupinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018", e.Message);
           throw new Exception(e.Message, e);
        }      
        return "";
    }

    /// <summary>
    /// Also yields an empty string, from after the try.
    /// </summary>
    public string GetDisplayURL_End(ref string sTabName)
    {
        try
        {
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
            throw new Exception(e.Message, e);
        }
        return "";
    }
    /// <summary>
    /// Returns an empty string from inside the try and leaves ex unchanged.
    /// </summary>
    public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
    {
        try
        {
            return "";
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Returns true for any service name and leaves the by-ref name as given; a failure would be
    /// logged under ILBO0019 and rethrown.
    /// </summary>
    public bool ExecuteService_Start(ref string sServiceName)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns true without changing sServiceName.
    /// </summary>
    public bool ExecuteService_End(ref string sServiceName)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
            throw new Exception(e.Message, e);
        }
    }
    /// <summary>
    /// Returns true and leaves ex as it arrived.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
    {
        try
        {
            return true;
        }
        catch (Exception e)
        {
            FillMessageObject("sdinvwexpsupinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", e.Message);
            throw new Exception(e.Message, e);
        }
    }

    /// <summary>
    /// Records an error in the session's message object: the session manager is read from the
    /// current HTTP session, its message object is fetched, and one message is added; any failure
    /// along the way is discarded, so the caller always goes on to its own rethrow.
    /// </summary>
    public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage) 
    {
        try {
            // Needs a live request with a session holding an ISessionManager under
            // "SessionManager"; with no request, no entry or an entry of another type, the
            // resulting exception ends in the empty catch and nothing is logged.
            ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
            IMessage IMsg = ISManager.GetMessageObject();
            // Passes the error number, the message text, the method text built by the caller, an
            // empty string and "5", in that order.
            IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
        }
        catch (Exception) 
        {
            
        }
    }
    
    /// <summary>
    /// Has no try or catch and returns true; reqState and the callback are not read.
    /// </summary>
    public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
    {
        return true;
    }
    public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems)
    {
        return true;
    }
    /// <summary>
    /// ar is not read, so any IAsyncResult, null included, gives true.
    /// </summary>
    public bool EndPerformTask_Start(IAsyncResult ar)
    {
        return true;
    }
    /// <summary>
    /// Returns true and leaves bServiceResult and every other ref argument as passed.
    /// </summary>
    public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }
    public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }
    public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }
    public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }
    /// <summary>
    /// Returns true and leaves ex unchanged; unlike the synchronous error hooks it has no logging.
    /// </summary>
    public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref Exception ex)
    {
        return true;
    }
    public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
    {
        return true;
    }
    public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref Exception ex)
    {
        return true;
    }
    /// <summary>
    /// Returns true without reading the callback or the request state.
    /// </summary>
    public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
    {
           return true;
    }
    /// <summary>
    /// ar is by ref but not reassigned, so the caller keeps its own async result.
    /// </summary>
    public bool EndExecuteService_End(ref IAsyncResult ar)
    {
               return true;
    }
    public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
    {
        return true;
    }

    public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
    {
        return true;
    }
    /// <summary>
    /// Returns true; bServiceResult and the session objects come back unchanged.
    /// </summary>
    public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, Object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
    {
        return true;
    }
}
}
