using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Services;
using System.Xml;
using Ramco.VW.RT.State;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
// Auto generated code for ILBO




namespace sdinvwinv_
{
	/// <summary>
	/// Extension hook class for one screen. Every lifecycle and event hook returns its neutral
	/// value, so the standard screen behaviour runs unchanged. Each hook comes in a pair: one
	/// overload takes a Dictionary and one takes a Hashtable for the context items. Both overloads
	/// of a pair must be kept in step, because the caller picks one of them.
	/// </summary>
	public class sdinvwpyinfo : IILBO,IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        
        #region IContext Members
        
        /// <summary>
        /// Returning null means this hook supplies no control for the given ID.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                //Fill Message Object
                throw new  Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns an empty string for every link, data item and instance.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                //Fill Message Object
                throw new  Exception(ex.Message,ex);
            }
        }
        
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                //Fill Message Object
                throw new  Exception(ex.Message,ex);
            }
        }
        
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                //Fill Message Object
                throw new  Exception(ex.Message, ex);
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
                //Fill Message Object
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                //Fill Message Object
                throw new  Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// IContext entry for a task. It returns true with an empty target URL, so no redirect is
        /// asked for. A failure is reported under code ILBO0009 and then rethrown, unlike the
        /// _Start and later task hooks, which return false instead.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // The out value is assigned before the try so that it is set on every path, including
            // the rethrow.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                //Fill Message Object
                throw new  Exception(ex.Message,ex);
            }
        }

        /// <summary>
        /// Reports one instance for every data item, whatever link or item name is passed.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                //Fill Message Object
                throw new  Exception(ex.Message,ex);
            }
        }
        
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                //Fill Message Object
                throw new  Exception(ex.Message,ex);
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
                //Fill Message Object
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                //Fill Message Object
                throw new  Exception(ex.Message,ex);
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
                //Fill Message Object
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                //Fill Message Object
                throw new  Exception(ex.Message,ex);
            }
        }
        
        public void ResetControls()
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                //Fill Message Object
                throw new  Exception(ex.Message,ex);
            }
        }
       
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                //Fill Message Object
                throw new  Exception(ex.Message, ex);
            }

        }

        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                //Fill Message Object
                throw new  Exception(ex.Message, ex);
            }
            
        }


        /// <summary>
        /// An empty string means this hook supplies no display URL.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                //Fill Message Object
                throw new  Exception(ex.Message,ex);
            }
        }
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                //Fill Message Object
                throw new  Exception(ex.Message,ex);
            }
        }
        /// <summary>
        /// Returns the boxed value true for every context name. The _Start, _End and _ErrHdlr hooks
        /// for GetContextValue return null instead.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                //Fill Message Object
                throw new  Exception(ex.Message,ex);
            }
        }
        #endregion
        #region Constructor Hooks
        /// <summary>
        /// Constructor hooks report nothing to the session. They only rethrow with the original
        /// exception kept as the inner exception.
        /// </summary>
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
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
        /// Hashtable form of Constructor_Start. It must return the same value as the Dictionary
        /// form above.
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
	  /// Runs after AddViewInfo during construction. Returning true lets construction go on.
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
	   /// Runs after InitializeControls during construction. It returns true in the same way as the
	   /// other constructor hooks.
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
		/// Last constructor hook. Like the others, it reports nothing before rethrowing.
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
        #endregion
        #region InitializeControls Hooks

        /// <summary>
        /// The trailing comment names the designer option under which this overload is the one that
        /// gets filled in. Every InitializeControls hook reports under code ILBO0001.
        /// </summary>
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for InitializeControls
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : InitializeControls()", "ILBO0001", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_Start(ref Hashtable htContextItems) // update this method on selecting "Use HT" for InitializeControls
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : InitializeControls()", "ILBO0001", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }

        public void InitializeControls_End(ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for InitializeControls
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : InitializeControls()", "ILBO0001", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems) // update this method on selecting "Use HT" for InitializeControls
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : InitializeControls()", "ILBO0001", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for InitializeControls. The failure arrives in exx, and the catch uses ex so
        /// that the two names do not clash. If this hook fails in turn, it rethrows.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) // update this method on selecting "Use Context" for InitializeControls
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : InitializeControls()", "ILBO0001", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) // update this method on selecting "Use HT" for InitializeControls
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : InitializeControls()", "ILBO0001", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region ResetControls Hooks
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for ResetControls
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : ResetControls()", "ILBO0002", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_Start(ref Hashtable htContextItems) // update this method on selecting "Use HT" for ResetControls
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : ResetControls()", "ILBO0002", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }

        public void ResetControls_End(ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for ResetControls
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : ResetControls()", "ILBO0002", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems) // update this method on selecting "Use HT" for ResetControls
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : ResetControls()", "ILBO0002", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for ResetControls. It reports under code ILBO0002 and then rethrows.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx) // update this method on selecting "Use Context" for ResetControls
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : ResetControls()", "ILBO0002", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx) // update this method on selecting "Use HT" for ResetControls
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : ResetControls()", "ILBO0002", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region AddViewInfo Hooks

        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for AddViewInfo
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : AddViewInfo()", "ILBO0003", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_Start(ref Hashtable htContextItems) // update this method on selecting "Use HT" for AddViewInfo
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : AddViewInfo()", "ILBO0003", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// The session manager and context are passed by ref here, so assigning to them replaces
        /// the references the caller holds.
        /// </summary>
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) // update this method on selecting "Use Context" for AddViewInfo
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : AddViewInfo()", "ILBO0003", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) // update this method on selecting "Use HT" for AddViewInfo
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : AddViewInfo()", "ILBO0003", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }


        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) // update this method on selecting "Use Context" for AddViewInfo
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : AddViewInfo()", "ILBO0003", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext) // update this method on selecting "Use HT" for AddViewInfo
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : AddViewInfo()", "ILBO0003", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for AddViewInfo. It receives the failure in exx and reports its own failures
        /// under code ILBO0003.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) // update this method on selecting "Use Context" for AddViewInfo
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : AddViewInfo()", "ILBO0003", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx) // update this method on selecting "Use HT" for AddViewInfo
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : AddViewInfo()", "ILBO0003", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetControl Hooks

        /// <summary>
        /// Returns null, meaning this hook supplies no control. The control ID is passed by ref, so
        /// a body could change the ID the caller goes on to use.
        /// </summary>
        public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID) // update this method on selecting "Use Context" for GetControl
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID) // update this method on selecting "Use HT" for GetControl
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }


        public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID) // update this method on selecting "Use Context" for GetControl
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID) // update this method on selecting "Use HT" for GetControl
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Error hook for GetControl. The failure being handled arrives in exx.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx) // update this method on selecting "Use Context" for GetControl
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx) // update this method on selecting "Use HT" for GetControl
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItem Hooks
        /// <summary>
        /// Link ID, data item name and instance are passed by ref. Changing any of them here
        /// changes what the standard lookup uses after this hook.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for GetDataItem
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) // update this method on selecting "Use HT" for GetDataItem
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }

        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for GetDataItem
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems) // update this method on selecting "Use HT" for GetDataItem
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for GetDataItem. It returns an empty string.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx) // update this method on selecting "Use Context" for GetDataItem
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx) // update this method on selecting "Use HT" for GetDataItem
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region GetDataItemInstances Hooks
        /// <summary>
        /// Returns one instance for every item, the same as the IContext member.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for GetDataItemInstances
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) // update this method on selecting "Use HT" for GetDataItemInstances
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }


        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for GetDataItemInstances
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems) // update this method on selecting "Use HT" for GetDataItemInstances
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }

        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx) // update this method on selecting "Use Context" for GetDataItemInstances
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx) // update this method on selecting "Use HT" for GetDataItemInstances
        {
            try
            {
                return 1;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region SetDataItem Hooks
        /// <summary>
        /// The value is passed by ref, so a body here could change what is stored. Left empty, it
        /// stores the value unchanged.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for SetDataItem
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) // update this method on selecting "Use HT" for SetDataItem
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }


        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for SetDataItem
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems) // update this method on selecting "Use HT" for SetDataItem
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The parameter is named ex, so the catch variable must be ex1 to avoid a name clash with
        /// the parameter.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex) // update this method on selecting "Use Context" for SetDataItem
        {
            try
            {
                
            }
            catch (Exception ex1)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                //Fill Message Object
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex) // update this method on selecting "Use HT" for SetDataItem
        {
            try
            {
                
            }
            catch (Exception ex1)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
                //Fill Message Object
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region GetVariable Hooks
        /// <summary>
        /// Overload of GetVariable that takes the context items. It returns null, meaning this hook
        /// supplies no variable.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for GetVariable
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems) // update this method on selecting "Use HT" for GetVariable
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        #endregion

        #region PerformTask Hooks
        /// <summary>
        /// Task hook run at the start of a task. Unlike most other hooks, its catch reports the
        /// failure and returns false instead of rethrowing, so a failure here shows up to the
        /// caller as a false result.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for PerformTask
        {
            // An out parameter must be assigned on every path, including the catch that returns
            // false. Setting it before the try covers both paths, and an empty URL is what the
            // caller receives unless a body changes it.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                //Fill Message Object
                return false;
            }
        }
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems) // update this method on selecting "Use HT" for PerformTask
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                //Fill Message Object
                return false;
            }
        }


        /// <summary>
        /// Runs once the context, session manager, message object, screen launcher and data broker
        /// have been supplied. They are passed by ref, so assigning to any of them here replaces
        /// the caller's reference.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) // update this method on selecting "Use Context" for PerformTask
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                //Fill Message Object
                return false;
            }
        }
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) // update this method on selecting "Use HT" for PerformTask
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                //Fill Message Object
                return false;
            }
        }


        /// <summary>
        /// Runs before the service call for the task. Returning true here is what lets the standard
        /// flow continue into that call.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) // update this method on selecting "Use Context" for PerformTask
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                //Fill Message Object
                return false;
            }
        }
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker) // update this method on selecting "Use HT" for PerformTask
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                //Fill Message Object
                return false;
            }
        }


        /// <summary>
        /// Runs after the service call. bServiceResult carries the result of that call and is
        /// passed by ref, so this hook can overwrite it before the End hook sees it.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) // update this method on selecting "Use Context" for PerformTask
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                //Fill Message Object
                return false;
            }
        }
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) // update this method on selecting "Use HT" for PerformTask
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                //Fill Message Object
                return false;
            }
        }


        /// <summary>
        /// Last task hook before the task finishes. It receives the same by-ref objects and service
        /// result as After_ExecuteService.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) // update this method on selecting "Use Context" for PerformTask
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                //Fill Message Object
                return false;
            }
        }
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult) // update this method on selecting "Use HT" for PerformTask
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                //Fill Message Object
                return false;
            }
        }

        /// <summary>
        /// Error-handler hook for a task. The parameter is named ex, so the catch variable must be
        /// ex1, because C# does not allow a local to reuse a parameter's name. If this handler
        /// itself fails, it returns false rather than throwing.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex) // update this method on selecting "Use Context" for PerformTask
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                //Fill Message Object
                return false;
            }
        }
        /// <summary>
        /// Hashtable form of the task error handler. It behaves exactly like the Dictionary form.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex) // update this method on selecting "Use HT" for PerformTask
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
                //Fill Message Object
                return false;
            }
        }
        #endregion

        #region UpdateScreenData Hooks

        /// <summary>
        /// Runs before the screen data is updated. The tab name and XML node are passed by ref, so
        /// a body could change them before the update uses them.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for UpdateScreenData
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) // update this method on selecting "Use HT" for UpdateScreenData
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Runs inside the per-tab branch of UpdateScreenData. All UpdateScreenData hooks report
        /// under code ILBO0010.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for UpdateScreenData
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) // update this method on selecting "Use HT" for UpdateScreenData
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }


        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for UpdateScreenData
        {
            try
            {
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) // update this method on selecting "Use HT" for UpdateScreenData
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Error hook for UpdateScreenData. It rethrows whatever fails inside it.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) // update this method on selecting "Use Context" for UpdateScreenData
        {
            try
            {
               
            }
            catch (Exception ex1)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                //Fill Message Object
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) // update this method on selecting "Use HT" for UpdateScreenData
        {
            try
            {
               
            }
            catch (Exception ex1)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
                //Fill Message Object
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region PreProcess1 Hooks
        /// <summary>
        /// Returning true lets PreProcess1 go on. Every PreProcess1 hook reports under code
        /// ILBO0011.
        /// </summary>
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for PreProcess1
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PreProcess1()", "ILBO0011", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_Start(ref Hashtable htContextItems) // update this method on selecting "Use HT" for PreProcess1
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PreProcess1()", "ILBO0011", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for PreProcess1
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PreProcess1()", "ILBO0011", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess1_End(ref Hashtable htContextItems) // update this method on selecting "Use HT" for PreProcess1
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PreProcess1()", "ILBO0011", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) // update this method on selecting "Use Context" for PreProcess1
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PreProcess1()", "ILBO0011", ex1.Message);
                //Fill Message Object
                throw new Exception(ex1.Message, ex1);
            }
        }
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) // update this method on selecting "Use HT" for PreProcess1
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PreProcess1()", "ILBO0011", ex1.Message);
                //Fill Message Object
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion

        #region PreProcess2 Hooks
        /// <summary>
        /// Each PreProcess2 hook must return true for the standard flow to continue.
        /// </summary>
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for PreProcess2
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PreProcess2()", "ILBO0012", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_Start(ref Hashtable htContextItems) // update this method on selecting "Use HT" for PreProcess2
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PreProcess2()", "ILBO0012", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Runs after the service call in PreProcess2. Its messages carry the PreProcess1 label and
        /// code ILBO0011.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for PreProcess1
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PreProcess1()", "ILBO0011", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems) // update this method on selecting "Use HT" for PreProcess1
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PreProcess1()", "ILBO0011", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for PreProcess2
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PreProcess2()", "ILBO0012", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess2_End(ref Hashtable htContextItems) // update this method on selecting "Use HT" for PreProcess2
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PreProcess2()", "ILBO0012", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) // update this method on selecting "Use Context" for PreProcess2
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PreProcess2()", "ILBO0012", ex1.Message);
                //Fill Message Object
                throw new Exception(ex1.Message, ex1);
            }
        }
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) // update this method on selecting "Use HT" for PreProcess2
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PreProcess2()", "ILBO0012", ex1.Message);
                //Fill Message Object
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region PreProcess3 Hooks
        /// <summary>
        /// Each PreProcess3 hook returns true so that PreProcess3 can go on.
        /// </summary>
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for PreProcess3
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PreProcess3()", "ILBO0013", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_Start(ref Hashtable htContextItems) // update this method on selecting "Use HT" for PreProcess3
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PreProcess3()", "ILBO0013", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Runs after the service call in PreProcess3. Its messages carry the PreProcess1 label and
        /// code ILBO0011.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for PreProcess1
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PreProcess1()", "ILBO0011", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems) // update this method on selecting "Use HT" for PreProcess1
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PreProcess1()", "ILBO0011", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for PreProcess3
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PreProcess3()", "ILBO0013", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems) // update this method on selecting "Use HT" for PreProcess3
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PreProcess3()", "ILBO0013", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex) // update this method on selecting "Use Context" for PreProcess3
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PreProcess3()", "ILBO0013", ex1.Message);
                //Fill Message Object
                throw new Exception(ex1.Message, ex1);
            }
        }
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex) // update this method on selecting "Use HT" for PreProcess3
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : PreProcess3()", "ILBO0013", ex1.Message);
                //Fill Message Object
                throw new Exception(ex1.Message, ex1);
            }
        }

        #endregion


        #region GetContextValue Hooks

        /// <summary>
        /// Returning null leaves the lookup of the context value to the standard code.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for GetContextValue
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems) // update this method on selecting "Use HT" for GetContextValue
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }


        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for GetContextValue
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems) // update this method on selecting "Use HT" for GetContextValue
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }

        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex) // update this method on selecting "Use Context" for GetContextValue
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                //Fill Message Object
                throw new Exception(ex1.Message, ex1);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex) // update this method on selecting "Use HT" for GetContextValue
        {
            try
            {
                return null;
            }
            catch (Exception ex1)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
                //Fill Message Object
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region SetContextValue Hooks

        /// <summary>
        /// The value is passed by ref as an object, so a body could replace it with a value of any
        /// type.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for SetContextValue
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) // update this method on selecting "Use HT" for SetContextValue
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for SetContextValue
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems) // update this method on selecting "Use HT" for SetContextValue
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }

        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex) // update this method on selecting "Use Context" for SetContextValue
        {
            try
            {
                
            }
            catch (Exception ex1)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                //Fill Message Object
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex) // update this method on selecting "Use HT" for SetContextValue
        {
            try
            {
                
            }
            catch (Exception ex1)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
                //Fill Message Object
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region GetScreenData Hooks
        /// <summary>
        /// Runs before the screen data is collected for the given tab. All GetScreenData hooks
        /// report under code ILBO0016.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for GetScreenData
        {
            try
            {   
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) // update this method on selecting "Use HT" for GetScreenData
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems) // update this method on selecting "Use Context" for GetScreenData
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems) // update this method on selecting "Use HT" for GetScreenData
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }

        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex) // update this method on selecting "Use Context" for GetScreenData
        {
            try
            {
               
            }
            catch (Exception ex1)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                //Fill Message Object
                throw new Exception(ex1.Message, ex1);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex) // update this method on selecting "Use HT" for GetScreenData
        {
            try
            {
                
            }
            catch (Exception ex1)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
                //Fill Message Object
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region GetTaskData Hooks
        /// <summary>
        /// The GetTaskData hooks take no context items, so there is a single overload of each.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) // update this method on selecting "Use Context" for GetTaskData
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }


        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo) // update this method on selecting "Use Context" for GetTaskData
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }


        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex) // update this method on selecting "Use Context" for GetTaskData
        {
            try
            {
                
            }
            catch (Exception ex1)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);
                //Fill Message Object
                throw new Exception(ex1.Message, ex1);
            }
        }


        #endregion

        #region GetDisplayURL Hooks
        /// <summary>
        /// The GetDisplayURL hooks take only the tab name and have a single overload each.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName) // update this method on selecting "Use Context" for GetDisplayURL
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }


        public string GetDisplayURL_End(ref string sTabName) // update this method on selecting "Use Context" for GetDisplayURL
        {
            try
            {
                return "";
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex) // update this method on selecting "Use Context" for GetDisplayURL
        {
            try
            {
                return "";
            }
            catch (Exception ex1)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
                //Fill Message Object
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region ExecuteService Hooks
        /// <summary>
        /// Runs before the named service is executed. The service name is passed by ref, so a body
        /// could change which service runs.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName) // update this method on selecting "Use Context" for ExecuteService
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        public bool ExecuteService_End(ref string sServiceName) // update this method on selecting "Use Context" for ExecuteService
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                //Fill Message Object
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Error hook for ExecuteService. It reports under code ILBO0019 and then rethrows.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex) // update this method on selecting "Use Context" for ExecuteService
        {
            try
            {
                return true;
            }
            catch (Exception ex1)
            {
                //Fill Message Object
                FillMessageObject("sdinvwpyinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
                //Fill Message Object
                throw new Exception(ex1.Message, ex1);
            }
        }
        #endregion

        #region Helper Methods
        /// <summary>
        /// Adds a failure to the message list of the current session. It is called from every catch
        /// block before the hook rethrows or returns false. Because of that, this method itself
        /// must never throw: an exception here would replace the one being reported.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // This can fail when there is no current HTTP context or session, when the
                // "SessionManager" entry is missing, or when that entry is not an ISessionManager.
                // Any such failure falls into the empty catch below. The message is then lost, but
                // the caller's rethrow or return false still goes ahead.
                ISessionManager oSManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // A null message object from the session manager also ends in the empty catch
                // rather than escaping.
                IMessage objIMessage = oSManager.GetMessageObject();
                // The error number goes first, then the message text, then the method label. The
                // fourth argument is left empty and the fifth is passed as the fixed string "5".
                objIMessage.AddMessage(sErrNumber, sErrMessage, sMethod, System.String.Empty, "5");

            }
            catch (Exception)
            {

            }
        }
        #endregion

        #region Async Members

        /// <summary>
        /// None of the async hooks has a try or catch, so anything thrown here reaches the caller
        /// without a session message.
        /// </summary>
        public bool BeginPerformTask_Start(AsyncCallback cb,
            VWRequestState reqState,
             ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool BeginPerformTask_End(AsyncCallback cb,
            VWRequestState reqState,
             ref Dictionary<string, object> htContextItems)
        {
            return true;
        }

        public bool EndPerformTask_Start(IAsyncResult ar)
        {
           return true;
        }

        /// <summary>
        /// Last hook for the end of an async task. It receives the service result by ref, like its
        /// synchronous counterpart.
        /// </summary>
        public bool EndPerformTask_End(IAsyncResult ar,
             ref Dictionary<string, object> htContextItems,
            ref IContext ISMContext,
            ref  ISessionManager ISManager,
            ref IMessage IMsg,
            ref IScreenObjectLauncher IHandler,
            ref IDataBroker IDBroker,
            ref bool bServiceResult)
        {
            return true;
        }

        public bool BeginPerformTask_After_Context(AsyncCallback cb,
                VWRequestState reqState, 
                ref Dictionary<string, object> htContextItems, 
                ref IContext ISMContext,
                ref ISessionManager ISManager, 
                ref IMessage IMsg, 
                ref IScreenObjectLauncher IHandler, 
                ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, 
                VWRequestState reqState, 
                ref Dictionary<string, object> htContextItems, 
                ref IContext ISMContext,
                ref ISessionManager ISManager, 
                ref IMessage IMsg, 
                ref IScreenObjectLauncher IHandler, 
                ref IDataBroker IDBroker)
        {
            return true;
        }

        public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, 
            ref Dictionary<string, object> htContextItems, 
            ref IContext ISMContext,
            ref ISessionManager ISManager, 
            ref IMessage IMsg, 
            ref IScreenObjectLauncher IHandler, 
            ref IDataBroker IDBroker,
            ref bool  bServiceResult)
        {
            return true;
        }

        /// <summary>
        /// Error hook for the end of an async task. It returns true.
        /// </summary>
        public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            return true;
        }

        public bool EndPerformTask_After_Context(IAsyncResult ar, 
            ref Dictionary<string, object> htContextItems, 
            ref IContext ISMContext,
            ref ISessionManager ISManager, 
            ref IMessage IMsg, 
            ref IScreenObjectLauncher IHandler, 
            ref IDataBroker IDBroker)
        {
            return true;
        }


        public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, 
            VWRequestState reqState, 
            ref Dictionary<string, object> htContextItems,
            ref Exception ex)
        {
            return true;
        }

        public bool BeginExecuteService_Start(AsyncCallback cb, 
            VWRequestState reqState)
        {
            return true;
        }

        public bool EndExecuteService_End(ref IAsyncResult ar)
        {
            return true;
        }

        public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, 
            VWRequestState reqState, 
            ref Exception ex)
        {
            return true;
        }

        /// <summary>
        /// Error hook for the end of an async service call. It has no body beyond returning true.
        /// </summary>
        public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, 
            ref Exception ex)
        {
            return true;
        }
        
        public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, 
                   VWRequestState reqState, 
                   ref Dictionary<string, object> htContextItems, 
                   ref IContext ISMContext, 
                   ref ISessionManager ISManager, 
                   ref IMessage IMsg, 
                   ref IScreenObjectLauncher IHandler, 
                   ref IDataBroker IDBroker,
                   ref bool bServiceResult)
        {
            return true;
        }

        #endregion
    }
}
