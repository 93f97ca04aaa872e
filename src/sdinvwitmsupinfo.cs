/*
 * Implements the screen-object, context and callout interfaces for one screen as a set of hook
 * methods. Their bodies either return a fixed default (true, 1, null or an empty string) or do
 * nothing, so all behaviour comes from code placed in their UserCode regions. Many hooks exist
 * twice, once taking the context items as a Dictionary<string, object> and once as a Hashtable. In
 * most hooks a try/catch surrounds the region; on failure the catch builds a label naming the
 * method and its arguments and passes it, with an error code, to FillMessageObject, which adds an
 * entry to the message object of the session's SessionManager. Afterwards the hooks either rethrow
 * a wrapped exception or, for the PerformTask_ family, return false; the Constructor_ hooks skip
 * recording, and the Begin/End callout hooks have no try/catch. No field holds state, so the only
 * state touched is the current HTTP session.
 */
using System;
using System.Xml;
using System.Web;
using System.Collections;
using Ramco.VW.RT.Web.Core; 
using System.Collections.Generic;

namespace sdinvwinv_
{
    /// <summary>
    /// The class declares no fields and no constructor, so instances carry no state of their own.
    /// FillMessageObject reaches HttpContext.Current.Session directly, so its recording works only
    /// when it is called on a thread that has a current ASP.NET request with a session.
    /// </summary>
    public class sdinvwitmsupinfo  : IILBO, IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
    {
        #region Public Method Implementations

        #region UserCode_Level_0_Method_Procedures
        #region UserCode_Level_1_Method_Prcoedures

		//M|
		public Ramco.VW.RT.Web.Controls.IControl GetControl(string sControlID)
        {		
			// Returns null for any sControlID, including a null or empty ID, so no control is
			// supplied from here unless code in the region returns one.
			try
			{
                #region UserCode_Level_2_GetControl
                return null;
                #endregion
			}
			catch(System.Exception ex)
			{
				// With sControlID = "btnOk" the label reads ep_ui_prf : GetControl(sControlID =
				// "btnOk"), and a null ID concatenates as an empty string inside the quotes. The
				// direct interface methods use the ep_ui_prf prefix, while the hooks further down
				// use sdinvwitmsupinfo.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
				// The new System.Exception carries the same message and keeps the original as
				// InnerException, but its type is plain System.Exception. A caller catching a more
				// specific exception type will not match it and must look at InnerException
				// instead.
				throw new System.Exception(ex.Message,ex);
			}			
		}
		
		
		
		
		//M|
		public string GetDataItem(string sLinkID,string sDataItemName,long nInstance)
		{
			// Returns an empty string for any link ID, data item name and instance number,
			// including negative or out-of-range instances.
			try
			{
                #region UserCode_Level_2_GetDataItem
                return "";
                #endregion
			}
			catch(System.Exception ex)
			{
				// Worked label: sLinkID "L1", sDataItemName "qty" and nInstance 3 give ep_ui_prf :
				// GetDataItem(sLinkID = "L1", sDataItemName = "qty", nInstance = 3), with the long
				// written in decimal and without quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			
		}
		
		
		
		
		
		//M|
		public void SetDataItem(string sLinkID,string sDataItemName,long nInstance,string sValue)
		{
			// The region is empty, so sValue is discarded, and a following GetDataItem for the
			// same link, name and instance still returns an empty string.
			try
			{
                #region UserCode_Level_2_SetDataItem
            
                #endregion
			}
			catch(System.Exception ex)
			{
				// All four arguments go into the label, sValue included, so the recorded entry
				// repeats the full value that was being set. Error code ILBO0007 is shared with
				// the SetDataItem_ hooks.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			
		}
		
		
		
		//M|
		public void UpdateScreenData(string sTabName,System.Xml.XmlNode nodeScreenInfo)
		{
			// Neither sTabName nor nodeScreenInfo is read or changed. The XmlNode is a reference,
			// so any edit that code in the region makes to its content would be visible to the
			// caller even without a ref parameter.
			try
			{
                #region UserCode_Level_2_UpdateScreenData
                    
                #endregion
			}
			catch(System.Exception ex)
			{
				// OuterXml serialises the whole node, so the entry contains the complete screen
				// XML. If nodeScreenInfo is null, evaluating OuterXml here throws a
				// NullReferenceException from inside the catch; that exception propagates in place
				// of the wrapped one and no entry is recorded.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			
		}
		
		//M|
		public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(string sVariable)
		{
			// Returns null for any variable name, so no global variable is exposed through this
			// method.
			try
			{
                #region UserCode_Level_2_GetVariable
                return null;
                #endregion
			}
			catch(System.Exception ex)
			{
				// Code ILBO0008 is also used by the two ref-parameter GetVariable overloads
				// further down, so their failures and this one differ only in the label prefix.
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			
		}

        //M|
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
            // Assigned before the try so the out parameter is definitely assigned whatever return
            // the region uses. The caller gets an empty target URL unless the region sets one.
            sTargetURL = "";
            try
			{
                #region UserCode_Level_2_PerformTask
                // Reports success for any control, event name and event details without acting on
                // them.
                return true;
                #endregion
			}
			catch(System.Exception ex)
			{
                // Unlike the PerformTask_ hooks below, this entry point rethrows after recording,
                // so its caller sees an exception rather than a false result.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
                throw new System.Exception(ex.Message, ex);
			}			
		}
		
		//M|
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			// Returns 1 for any link and data item, so each data item is reported as having a
			// single instance. Together with GetDataItem, this describes one instance whose value
			// is an empty string.
			try
			{
                #region UserCode_Level_2_GetDataItemInstances
                return 1;
                #endregion
			}
			catch(System.Exception ex)
			{
				// Label example: sLinkID "L1" and sDataItemName "qty" give ep_ui_prf :
				// GetDataItemInstances(sLinkID = "L1", sDataItemName = "qty"); there is no
				// instance number because none is passed.
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			
		}

        
		//M|
		public bool PreProcess1()
		{
			// Returns true without doing any work. PreProcess2 and PreProcess3 below have the same
			// shape and differ only in the label and error code they record.
			try
			{
                #region UserCode_Level_2_PreProcess1
                return true;
                #endregion
			}
			catch(System.Exception ex)
			{

				// With no arguments, the label is just the method name. ILBO0011 is shared with
				// the PreProcess1_ hooks and also with PreProcess2_After_ExecuteService and
				// PreProcess3_After_ExecuteService, which record the PreProcess1() label too.
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			
		}
		
		//M|
		public bool PreProcess2()
		{
			try
			{
                #region UserCode_Level_2_PreProcess2
                return true;
                #endregion
			}
			catch(System.Exception ex)
			{
				// Records ILBO0012, the code the PreProcess2_ hooks use apart from
				// PreProcess2_After_ExecuteService.
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			
		}
		//M|
		public bool PreProcess3()
		{
			try
			{
                #region UserCode_Level_2_PreProcess3
                return true;
                #endregion
			}
			catch(System.Exception ex)
			{
				// Records ILBO0013, matching the PreProcess3_ hooks other than
				// PreProcess3_After_ExecuteService.
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			
		}
		
		//M|
		public void ResetControls()
		{
			// The region is empty, so no control is reset and nothing else changes.
			try
			{
                #region UserCode_Level_2_ResetControls
                 
                #endregion
			}
			catch(System.Exception ex)
			{
				// ILBO0002 is also recorded by the ResetControls_ hooks, so a failure here and one
				// in those hooks differ only in the label prefix.
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			
		}
		
		//M|
		public void GetScreenData(string sTabName,System.Xml.XmlNode nodeScreenInfo)
		{
			// Neither argument is touched, so the screen-info node keeps exactly the content the
			// caller passed.
			try
			{
                #region UserCode_Level_2_GetScreenData
                    
                #endregion
			}
			catch(System.Exception ex)
			{
				// Recorded as ILBO0016, the code the GetScreenData_ hooks also use; the label
				// includes the node's full OuterXml.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			
		}
		
		//M|
		public void GetTaskData(string sTabName,string sTaskName,System.Xml.XmlNode nodeScreenInfo)
		{
			// Takes a task name in addition to the tab and screen info, and leaves all three
			// unchanged.
			try
			{
                #region UserCode_Level_2_GetTaskData
               
                #endregion
			}
			catch(System.Exception ex)
			{

				// Code ILBO0017 is shared with the GetTaskData_ hooks. sTaskName appears quoted
				// between the tab name and the XML in the label.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			
		}
		
		//M|
		public string GetDisplayURL(string sTabName)
		{
			// Returns an empty string for any tab name, including null.
			try
			{
                #region UserCode_Level_2_GetDisplayURL
                return "";
                #endregion
			}
			catch(System.Exception ex)
			{
				// ILBO0018 is the code the GetDisplayURL_ hooks also record.
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			
		}
		
		//M|
		public void SetContextValue(string sContextName,object sContextValue)
		{
			// Nothing is stored, so a value set here is not what GetContextValue returns; that
			// method answers true for every name.
			try
			{
                #region UserCode_Level_2_SetContextValue
                    
                #endregion
			}
			catch(System.Exception ex)
			{
				// sContextValue is an object concatenated without quotes, so its ToString text
				// appears: a boxed 42 gives sContextValue = 42, and a null value adds nothing
				// after the equals sign.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
				throw new System.Exception(ex.Message,ex);
			}			
		}
		
		//M|
		public object GetContextValue(string sContextName)
		{
			// Returns the boxed bool true for any context name, unlike GetContextValue_Start, _End
			// and _ErrHdlr below, which return null. A caller that casts the result to a reference
			// type other than bool or object gets an InvalidCastException.
			try
			{
                #region UserCode_Level_2_GetContextValue
                return true;
                #endregion
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
				// Code ILBO0014 is shared with the GetContextValue_ hooks.
				throw new System.Exception(ex.Message,ex);
			}			
		}


        
        
        //M|
        public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
        {
            // The catch below only wraps the exception, so for a constructor-hook failure the
            // exception message is the only trace; no label or error code is added anywhere.
            try
            {
                #region UserCode_Level_2_OnConstructor_Start
                // htContextItems is passed by ref, so code here could replace the whole collection
                // and the caller would then hold the new one. As written, the collection comes
                // back untouched.
                return true;
                #endregion
            }
            catch (System.Exception ex)
            {
                
                throw new System.Exception(ex.Message, ex);
            }
        }

        //M|
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            // Code added to this Hashtable overload is not reached when the caller passes a
            // Dictionary<string, object>, because the overload is chosen from the argument's
            // static type.
            try
            {
                #region UserCode_Level_2_OnConstructor_Start
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                
                throw new System.Exception(ex.Message,ex);
            }			
        }

        //M|
        public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves the context items as passed. This bool-returning pair is
            // separate from the AddViewInfo_ hooks further down, which return void.
            try
            {
                #region UserCode_Level_2_OnConstructor_After_AddViewInfo
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                
                throw new System.Exception(ex.Message,ex);
            }			
        }

        //M|
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {	
            try
            {
                #region UserCode_Level_2_OnConstructor_After_AddViewInfo
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                
                throw new System.Exception(ex.Message,ex);
            }			
        }

        //M|
        public bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnConstructor_After_InitializeControls
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                
                throw new System.Exception(ex.Message,ex);
            }			
        }

        //M|
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {			
            try
            {
                #region UserCode_Level_2_OnConstructor_After_InitializeControls
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                
                throw new System.Exception(ex.Message,ex);
            }			
        }

        //M|
        public bool Constructor_End(ref Dictionary<string, object> htContextItems)
        {
            // Constructor_End returns true like the other Constructor_ hooks, and its Dictionary
            // and Hashtable overloads have identical bodies.
            try
            {
                #region UserCode_Level_2_OnConstructor_End
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                
                throw new System.Exception(ex.Message,ex);
            }			
        }

        //M|
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnConstructor_End
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                
                throw new System.Exception(ex.Message,ex);
            }			
        }
        #endregion

        #region UserCode_Level_1_Event_Procedures

        #region UserCode_Level_1_Event_InitializeControls
                
        //M|
        public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The Start, End and ErrHdlr hooks of InitializeControls all record the same label,
            // sdinvwitmsupinfo : InitializeControls(), with code ILBO0001, so an entry does not
            // show which of the three failed.
            try
            {
                #region UserCode_Level_2_OnInitializeControls_Start
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : InitializeControls()","ILBO0001",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnInitializeControls_Start
                   
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : InitializeControls()","ILBO0001",ex.Message);
                throw new System.Exception(ex.Message,ex);
                
            }			
        }
                                                                                                                        
        
        //M|
        public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnInitializeControls_End
                
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : InitializeControls()","ILBO0001",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnInitializeControls_End
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : InitializeControls()","ILBO0001",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The failing exception arrives by ref as exx and is left as it is. Because it is ref,
            // code here could inspect it or assign a different exception, which the caller would
            // then see.
            try
            {
                #region UserCode_Level_2_OnInitializeControls_ErrHdlr
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                // ex is this handler's own failure, not the exx passed in. The entry therefore
                // records ex.Message, and the exception being handled does not appear in it.
                FillMessageObject("sdinvwitmsupinfo : InitializeControls()","ILBO0001",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region UserCode_Level_2_OnInitializeControls_ErrHdlr
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : InitializeControls()","ILBO0001",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                        
        #endregion

        #region UserCode_Level_1_Event_ResetControls
                
        //M|
        public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
        {
            // The ResetControls_ hooks return void, so unlike the PreProcess hooks they can report
            // back to the caller only by throwing.
            try
            {
                #region UserCode_Level_2_OnResetControls_Start
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : ResetControls()","ILBO0002",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnResetControls_Start
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : ResetControls()","ILBO0002",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void ResetControls_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnResetControls_End
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : ResetControls()","ILBO0002",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnResetControls_End
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : ResetControls()","ILBO0002",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // As in InitializeControls_ErrHdlr, the incoming exception is exx, and the catch
            // variable ex is the handler's own failure.
            try
            {
                #region UserCode_Level_2_OnResetControls_ErrHdlr
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : ResetControls()","ILBO0002",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region UserCode_Level_2_OnResetControls_ErrHdlr
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : ResetControls()","ILBO0002",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                        
        #endregion

        #region UserCode_Level_1_Event_AddViewInfo
                    
        //M|
        public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
        {
            // Unlike _After_Context and _End, this hook receives only the context items, without
            // the session manager or context.
            try
            {
                #region UserCode_Level_2_OnAddViewInfo_Start
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : AddViewInfo()","ILBO0003",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnAddViewInfo_Start
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : AddViewInfo()","ILBO0003",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Gets the session manager and an IContext (the interface this class itself
            // implements) by ref, in addition to the context items. Neither is read; because they
            // are ref parameters, an assignment in the region would replace the caller's
            // references.
            try
            {
                #region UserCode_Level_2_OnAddViewInfo_After_Context
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : AddViewInfo()","ILBO0003",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region UserCode_Level_2_OnAddViewInfo_After_Context
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : AddViewInfo()","ILBO0003",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Takes the same parameters as AddViewInfo_After_Context and likewise ignores them.
            try
            {
                #region UserCode_Level_2_OnAddViewInfo_End
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : AddViewInfo()","ILBO0003",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
                #region UserCode_Level_2_OnAddViewInfo_End
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : AddViewInfo()","ILBO0003",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // After the context items come the session manager, the context and the failing
            // exception, all by ref; none is read.
            try
            {
                #region UserCode_Level_2_OnAddViewInfo_ErrHdlr
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                // Each AddViewInfo_ hook records the label sdinvwitmsupinfo : AddViewInfo() with
                // ILBO0003, the same code as the others in this group.
                FillMessageObject("sdinvwitmsupinfo : AddViewInfo()","ILBO0003",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {
                #region UserCode_Level_2_OnAddViewInfo_ErrHdlr
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : AddViewInfo()","ILBO0003",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                        
        #endregion

        #region UserCode_Level_1_Event_GetControl
        
        //M|
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Dictionary<string, object> htContextItems,ref string sControlID)
        {
            // Returns null. sControlID is passed by ref, so code here could rewrite the ID the
            // caller continues with.
            try
            {
                #region UserCode_Level_2_OnGetControl_Start
                return null;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref Hashtable htContextItems,ref string sControlID)
        {
            try
            {
                #region UserCode_Level_2_OnGetControl_Start
                return null;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Dictionary<string, object> htContextItems,ref string sControlID)
        {
            // GetControl_End also returns null, whatever control ID it gets.
            try
            {
                #region UserCode_Level_2_OnGetControl_End
                return null;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref Hashtable htContextItems,ref string sControlID)
        {
            try
            {
                #region UserCode_Level_2_OnGetControl_End
                return null;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems,ref string sControlID, ref Exception exx)
        {
            // The error handler returns an IControl too, null here, and does not read exx.
            try
            {
                #region UserCode_Level_2_OnGetControl_ErrHdlr
                return null;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref Hashtable htContextItems,ref string sControlID, ref Exception exx)
        {
            try
            {
                #region UserCode_Level_2_OnGetControl_ErrHdlr
                return null;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                        
        #endregion

        #region UserCode_Level_1_Event_GetDataItem
                
        //M|
        public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            // Returns an empty string. The argument order puts link, name and instance before the
            // context items, the reverse of the GetControl_ hooks, where the context items come
            // first.
            try
            {
                #region UserCode_Level_2_OnGetDataItem_Start
                return "";
                #endregion
            }
            catch(System.Exception ex)
            {
                // ILBO0005 is used by GetDataItem and all six GetDataItem_ hooks.
                FillMessageObject("sdinvwitmsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public string GetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnGetDataItem_Start
                return "";
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnGetDataItem_End
                return "";
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public string GetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnGetDataItem_End
                return "";
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // Returns an empty string as its result and does not read exx.
            try
            {
                #region UserCode_Level_2_OnGetDataItem_ErrHdlr
                return "";
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public string GetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region UserCode_Level_2_OnGetDataItem_ErrHdlr
                return "";
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                        
        #endregion

        #region UserCode_Level_1_Event_GetDataItemInstances
        
        //M|
        public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            // Reports one instance for any link and data item, the same count GetDataItemInstances
            // gives.
            try
            {
                #region UserCode_Level_2_OnGetDataItemInstances_Start
                return 1;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public long GetDataItemInstances_Start(ref string sLinkID,ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnGetDataItemInstances_Start
                return 1;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnGetDataItemInstances_End
                return 1;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
            
        //M|
        public long GetDataItemInstances_End(ref string sLinkID,ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnGetDataItemInstances_End
                return 1;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
                    
        //M|
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
        {
            // The error handler also returns 1 and does not read exx.
            try
            {
                #region UserCode_Level_2_OnGetDataItemInstances_ErrHdlr
                return 1;
                #endregion
            }
            catch(System.Exception ex)
            {
                // ILBO0006 is shared by GetDataItemInstances and its six hooks.
                FillMessageObject("sdinvwitmsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID,ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                #region UserCode_Level_2_OnGetDataItemInstances_ErrHdlr
                return 1;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                        
        #endregion

        #region UserCode_Level_1_Event_SetDataItem
                
        //M|
        public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            // All arguments are ref, so code in this region could change sValue or the instance
            // number, and the caller would see the changed values after the call.
            try
            {
                #region UserCode_Level_2_OnSetDataItem_Start
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void SetDataItem_Start(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnSetDataItem_Start
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnSetDataItem_End
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void SetDataItem_End(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnSetDataItem_End
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // In the SetDataItem_ErrHdlr overloads, the incoming exception is named ex and the
            // handler's own failure exx, the reverse of the InitializeControls_ErrHdlr naming; the
            // entry records exx.Message.
            try
            {
                #region UserCode_Level_2_OnSetDataItem_ErrHdlr
                    
                #endregion
            }
            catch(System.Exception exx)
            {
                FillMessageObject("sdinvwitmsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
                throw new System.Exception(exx.Message,exx);
            }			
        }
                                                                                                                        
        
        //M|
        public void SetDataItem_ErrHdlr(ref string sLinkID,ref string sDataItemName,ref long nInstance,ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region UserCode_Level_2_OnSetDataItem_ErrHdlr
                    
                #endregion
            }
            catch(System.Exception exx)
            {
                FillMessageObject("sdinvwitmsupinfo : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exx.Message);
                throw new System.Exception(exx.Message,exx);
            }			
        }
                                                                                        
        #endregion

        #region UserCode_Level_1_Event_GetVariable
                
        //M|
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
        {
            // These overloads differ from the single-argument GetVariable above by taking
            // sVariable by ref plus the context items. Both return null.
            try
            {
                #region UserCode_Level_2_OnGetVariable_Start
                return null;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnGetVariable_Start
                return null;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }		
        }
                                                                                        
        #endregion

        #region UserCode_Level_1_Event_PerformTask
                
        //M|
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
        {
            // The catch below returns false rather than throwing, and that return also needs
            // sTargetURL assigned. Setting it before the try covers both the normal and the error
            // path.
            sTargetURL = "";
            try
            {
                #region UserCode_Level_2_OnPerformTask_Start
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                // No exception leaves this hook: the failure is recorded and reported by returning
                // false. sTargetURL keeps the last value assigned to it, which is "" unless the
                // region changed it before failing.
                FillMessageObject("sdinvwitmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
                return false;
            }			
        }
                                                                                                                        
        
        //M|
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            sTargetURL = "";
            try
            {
                #region UserCode_Level_2_OnPerformTask_Start
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
                return false;
            }			
        }
                                                                                                                        
        
        //M|
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // After_Context adds the context, session manager, message object, screen launcher and
            // data broker, all by ref. None is used, and true is returned.
            sTargetURL = "";
            try
            {
                #region UserCode_Level_2_OnPerformTask_After_Context
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
                return false;
            }			
        }

      
        //M|
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region UserCode_Level_2_OnPerformTask_After_Context
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
                return false;
            }			
        }
                                                                                                              
            
        //M|
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Before_ExecuteService gets the same six objects as After_Context and likewise
            // returns true without touching them.
            sTargetURL = "";
            try
            {
                #region UserCode_Level_2_OnPerformTask_Before_ExecuteService
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
                return false;
            }			
        }
                                                                                                                        
        
        //M|
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                #region UserCode_Level_2_OnPerformTask_Before_ExecuteService
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
                return false;
            }			
        }
                                                                               
        //M|
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // bServiceResult arrives by ref and is neither read nor changed; the hook returns true
            // whether it is true or false.
            sTargetURL = "";
            try
            {
                #region UserCode_Level_2_OnPerformTask_After_ExecuteService
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
                return false;
            }			
        }
                                                                                                                        
        
        //M|
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region UserCode_Level_2_OnPerformTask_After_ExecuteService
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
                return false;
            }			
        }
                                                                                                                        
             
        //M|
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // PerformTask_End has the same parameters as After_ExecuteService and also returns
            // true regardless of bServiceResult.
            sTargetURL = "";
            try
            {
                #region UserCode_Level_2_OnPerformTask_End
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
                return false;
            }			
        }
                                                                                                                        
                             
        //M|
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                #region UserCode_Level_2_OnPerformTask_End
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message);
                return false;
            }			
        }
                                                                                                                        
                
        //M|
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true although it is called with an exception ex, which it does not read.
            sTargetURL = "";
            try
            {
                #region UserCode_Level_2_OnPerformTask_ErrHdlr
                return true;
                #endregion
            }
            catch(System.Exception exx)
            {
                // exx here is the handler's own failure; the ex passed in does not appear in the
                // entry.
                FillMessageObject("sdinvwitmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
                return false;
            }			
        }
                                                                                                                        
       
        //M|
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";
            try
            {
                #region UserCode_Level_2_OnPerformTask_ErrHdlr
                return true;
                #endregion
            }
            catch(System.Exception exx)
            {
                FillMessageObject("sdinvwitmsupinfo : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exx.Message);
                return false;
            }			
        }
                                                                                        
        #endregion

        #region UserCode_Level_1_Event_UpdateScreenData
         
        //M|
        public void UpdateScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // nodeScreenInfo is passed by ref, so code here could swap in a different node rather
            // than only edit this one.
            try
            {
                #region UserCode_Level_2_OnUpdateScreenData_Start
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void UpdateScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnUpdateScreenData_Start
                   
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }

        //M|
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // Takes the same arguments and records the same ILBO0010 label as the Start and End
            // hooks, so its entries cannot be told apart from theirs.
            try
            {
                #region UserCode_Level_2_OnUpdateScreenData_Inside_SelectCase
                   
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnUpdateScreenData_Inside_SelectCase
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }		
        }
                                                                                                                        
   
        //M|
        public void UpdateScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnUpdateScreenData_End
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void UpdateScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnUpdateScreenData_End
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }
            
        }
                                                                                                                        
          
        //M|
        public void UpdateScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // ex is the exception being handled and is not read; a failure in the region is caught
            // as exx.
            try
            {
                #region UserCode_Level_2_OnUpdateScreenData_ErrHdlr
                    
                #endregion
            }
            catch(System.Exception exx)
            {
                FillMessageObject("sdinvwitmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
                throw new System.Exception(exx.Message,exx);
            }			
        }
                                                                                                                        
        
        //M|
        public void UpdateScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region UserCode_Level_2_OnUpdateScreenData_ErrHdlr
                    
                #endregion
            }
            catch(System.Exception exx)
            {
                FillMessageObject("sdinvwitmsupinfo : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exx.Message);
                throw new System.Exception(exx.Message,exx);
            }			
        }
                                                                                        
        #endregion

        #region UserCode_Level_1_Event_PreProcess1
                
        //M|
        public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true and leaves the context items as passed.
            try
            {
                #region UserCode_Level_2_OnPreProcess1_Start
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : PreProcess1()","ILBO0011",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnPreProcess1_Start
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : PreProcess1()","ILBO0011",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnPreProcess1_End
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : PreProcess1()","ILBO0011",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnPreProcess1_End
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : PreProcess1()","ILBO0011",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            // Returns true whatever exception ex it receives.
            try
            {
                #region UserCode_Level_2_OnPreProcess1_ErrHdlr
                return true;
                #endregion
            }
            catch(System.Exception exx)
            {
                FillMessageObject("sdinvwitmsupinfo : PreProcess1()","ILBO0011",exx.Message);
                throw new System.Exception(exx.Message,exx);
            }			
        }
                                                                                                                        
        
        //M|
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region UserCode_Level_2_OnPreProcess1_ErrHdlr
                return true;
                #endregion
            }
            catch(System.Exception exx)
            {
                FillMessageObject("sdinvwitmsupinfo : PreProcess1()","ILBO0011",exx.Message);
                throw new System.Exception(exx.Message,exx);
            }			
        }
                                                                                        
        #endregion

        #region UserCode_Level_1_Event_PreProcess2
        
        //M|
        public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
        {
            // Returns true; on failure it records ILBO0012.
            try
            {
                #region UserCode_Level_2_OnPreProcess2_Start
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : PreProcess2()","ILBO0012",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnPreProcess2_Start
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : PreProcess2()","ILBO0012",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                    
        //M|
        public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // The region and the recorded label here use PreProcess1 naming. A failure is
            // therefore recorded as sdinvwitmsupinfo : PreProcess1() with ILBO0011, not under
            // PreProcess2() or ILBO0012.
            try
            {
                #region UserCode_Level_2_OnPreProcess1_After_ExecuteService
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : PreProcess1()","ILBO0011",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnPreProcess1_After_ExecuteService
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : PreProcess1()","ILBO0011",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                        
        //M|
        public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnPreProcess2_End
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : PreProcess2()","ILBO0012",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
                                                                                                                        
        
        //M|
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnPreProcess2_End
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : PreProcess2()","ILBO0012",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region UserCode_Level_2_OnPreProcess2_ErrHdlr
                return true;
                #endregion
            }
            catch(System.Exception exx)
            {
                FillMessageObject("sdinvwitmsupinfo : PreProcess2()","ILBO0012",exx.Message);
                throw new System.Exception(exx.Message,exx);
            }			
        }
                                                                                                                        
        
        //M|
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region UserCode_Level_2_OnPreProcess2_ErrHdlr
                return true;
                #endregion
            }
            catch(System.Exception exx)
            {
                FillMessageObject("sdinvwitmsupinfo : PreProcess2()","ILBO0012",exx.Message);
                throw new System.Exception(exx.Message,exx);
            }			
        }
                                                                                        
        #endregion

        #region UserCode_Level_1_Event_PreProcess3

		//M|
        public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnPreProcess3_Start
                return true;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : PreProcess3()","ILBO0013",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
                                                                                                                        
        
        //M|
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnPreProcess3_Start
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : PreProcess3()","ILBO0013",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                    
        //M|
        public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
        {
            // As with PreProcess2_After_ExecuteService, the entry reads sdinvwitmsupinfo :
            // PreProcess1() with ILBO0011, not PreProcess3() and ILBO0013.
            try
            {
                #region UserCode_Level_2_OnPreProcess1_After_ExecuteService
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : PreProcess1()","ILBO0011",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnPreProcess1_After_ExecuteService
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : PreProcess1()","ILBO0011",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                        
		//M|
        public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnPreProcess3_End
                return true;
                #endregion
            }
            catch (System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : PreProcess3()","ILBO0013",ex.Message);
                throw new System.Exception(ex.Message, ex);
            }
        }
                                                                                                                        
        
        //M|
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnPreProcess3_End
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : PreProcess3()","ILBO0013",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region UserCode_Level_2_OnPreProcess3_ErrHdlr
                return true;
                #endregion
            }
            catch(System.Exception exx)
            {
                FillMessageObject("sdinvwitmsupinfo : PreProcess3()","ILBO0013",exx.Message);
                throw new System.Exception(exx.Message,exx);
            }			
        }
                                                                                                                        
        
        //M|
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region UserCode_Level_2_OnPreProcess3_ErrHdlr
                return true;
                #endregion
            }
            catch(System.Exception exx)
            {
                FillMessageObject("sdinvwitmsupinfo : PreProcess3()","ILBO0013",exx.Message);
                throw new System.Exception(exx.Message,exx);
            }			
        }
                                                                                        
        #endregion

        #region UserCode_Level_1_Event_GetContextValue
                
        //M|
        public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            // Returns null for any name, whereas GetContextValue above returns true. A caller
            // reaching one method or the other gets different values for the same name.
            try
            {
                #region UserCode_Level_2_OnGetContextValue_Start
                return null;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }

        //M|
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnGetContextValue_Start
                return null;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnGetContextValue_End
                return null;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnGetContextValue_End
                return null;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region UserCode_Level_2_OnGetContextValue_ErrHdlr
                // The error handler also returns null and does not read ex.
                return null;
                #endregion
            }
            catch(System.Exception exx)
            {
                FillMessageObject("sdinvwitmsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
                throw new System.Exception(exx.Message,exx);
            }			
        }
                                                                                                                        
        
        //M|
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region UserCode_Level_2_OnGetContextValue_ErrHdlr
                return null;
                #endregion
            }
            catch(System.Exception exx)
            {
                FillMessageObject("sdinvwitmsupinfo : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exx.Message);
                throw new System.Exception(exx.Message,exx);
            }			
        }
                                                                                        
        #endregion

        #region UserCode_Level_1_Event_SetContextValue
                
        //M|
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            // sContextValue is a ref object, so code here could replace the value being set,
            // including with null.
            try
            {
                #region UserCode_Level_2_OnSetContextValue_Start
                   
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }

        //M|
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnSetContextValue_Start
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnSetContextValue_End
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnSetContextValue_End
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region UserCode_Level_2_OnSetContextValue_ErrHdlr
                    
                #endregion
            }
            catch(System.Exception exx)
            {
                FillMessageObject("sdinvwitmsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
                throw new System.Exception(exx.Message,exx);
            }			
        }
                                                                                                                        
        
        //M|
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region UserCode_Level_2_OnSetContextValue_ErrHdlr
                    
                #endregion
            }
            catch(System.Exception exx)
            {
                FillMessageObject("sdinvwitmsupinfo : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exx.Message);
                throw new System.Exception(exx.Message,exx);
            }			
        }
                                                                                        
        #endregion

        #region UserCode_Level_1_Event_GetScreenData
                
        //M|
        public void GetScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            // The region is empty, so the screen node and tab name stay as passed.
            try
            {
                #region UserCode_Level_2_OnGetScreenData_Start
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void GetScreenData_Start(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnGetScreenData_Start
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void GetScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnGetScreenData_End
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void GetScreenData_End(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {
                #region UserCode_Level_2_OnGetScreenData_End
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void GetScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
        {
            try
            {
                #region UserCode_Level_2_OnGetScreenData_ErrHdlr
                    
                #endregion
            }
            catch(System.Exception exx)
            {
                FillMessageObject("sdinvwitmsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
                throw new System.Exception(exx.Message,exx);
            }			
        }
                                                                                                                        
        
        //M|
        public void GetScreenData_ErrHdlr(ref string sTabName,ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                #region UserCode_Level_2_OnGetScreenData_ErrHdlr
                    
                #endregion
            }
            catch(System.Exception exx)
            {
                FillMessageObject("sdinvwitmsupinfo : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exx.Message);
                throw new System.Exception(exx.Message,exx);
            }			
        }
                                                                                        
        #endregion
        
        #region UserCode_Level_1_Event_GetTaskData
        
        //M|
        public void GetTaskData_Start(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo)
        {
            // Unlike most hooks here, the GetTaskData_ hooks take no context items and have no
            // Hashtable overload; the same holds for the GetDisplayURL_ and ExecuteService_ hooks
            // below.
            try
            {
                #region UserCode_Level_2_OnGetTaskData_Start
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
        
        //M|
        public void GetTaskData_End(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo)
        {
            try
            {
                #region UserCode_Level_2_OnGetTaskData_End
                    
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public void GetTaskData_ErrHdlr(ref string sTabName,ref string sTaskName,ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
        {
            // ex is the exception being handled and is not read.
            try
            {
                #region UserCode_Level_2_OnGetTaskData_ErrHdlr
                    
                #endregion
            }
            catch(System.Exception exx)
            {
                FillMessageObject("sdinvwitmsupinfo : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exx.Message);
                throw new System.Exception(exx.Message,exx);
            }			
        }
                                                                                        
        #endregion

        #region UserCode_Level_1_Event_GetDisplayURL
                
        //M|
        public string GetDisplayURL_Start(ref string sTabName)
        {
            // Returns an empty string for any tab name.
            try
            {
                #region UserCode_Level_2_OnGetDisplayURL_Start
                return "";
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                #region UserCode_Level_2_OnGetDisplayURL_End
                return "";
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            // Returns an empty string and does not read ex.
            try
            {
                #region UserCode_Level_2_OnGetDisplayURL_ErrHdlr
                return "";
                #endregion
            }
            catch(System.Exception exx)
            {
                FillMessageObject("sdinvwitmsupinfo : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exx.Message);
                throw new System.Exception(exx.Message,exx);
            }			
        }
                                                                                        
        #endregion
        
        #region UserCode_Level_1_Event_ExecuteService
        //M|
        public bool ExecuteService_Start(ref string sServiceName)
        {
            // Returns true for any service name. ILBO0019 is recorded by the three ExecuteService_
            // hooks and by no other method.
            try
            {
                #region UserCode_Level_2_OnExecuteService_Start
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                #region UserCode_Level_2_OnExecuteService_End
                return true;
                #endregion
            }
            catch(System.Exception ex)
            {
                FillMessageObject("sdinvwitmsupinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message);
                throw new System.Exception(ex.Message,ex);
            }			
        }
                                                                                                                        
        
        //M|
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                #region UserCode_Level_2_OnExecuteService_ErrHdlr
                return true;
                #endregion
            }
            catch(System.Exception exx)
            {
                FillMessageObject("sdinvwitmsupinfo : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",exx.Message);
                throw new System.Exception(exx.Message,exx);
            }			
        }
                                                                                        
        #endregion

        #endregion

        #endregion

        #endregion

        #region UserCode_Level_0_Extra_Code

        /// <summary>
        /// Records an error in the message object held by the session's SessionManager, using the
        /// label, error code and message text built by the catch blocks above. It swallows any
        /// failure of its own, so the calling catch still goes on to rethrow or return false.
        /// </summary>
        public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
        {
            // The catch is empty, so a failure to reach the message object is dropped and control
            // returns to the calling catch block unchanged.
            try
            {
                //Get the MessageObject from the Session Manager.
                ISessionManager iSession;
                // A null HttpContext.Current or Session throws a NullReferenceException here. A
                // missing "SessionManager" entry casts to null and fails at the next call, and an
                // entry of another type throws InvalidCastException; all three end in the empty
                // catch below.
                iSession = (ISessionManager)(System.Web.HttpContext.Current.Session["SessionManager"]);			
                IMessage iMsg;
                // The AddMessage call after this takes the code first, then the text, then the
                // method label, followed by an empty string and "5". That order differs from this
                // method's own parameters (label, code, text).
                iMsg = iSession.GetMessageObject();
                //Add the Unexpected Error Messages to the Messages Collection object.
                iMsg.AddMessage(sErrNumber,sErrMessage,sMethod,"","5");
            }
            catch(System.Exception)
            {
                
            }
        }
        
        #endregion

        #region Callout
            #region BeginPerformTask
            //M|
            public bool BeginPerformTask_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
            {
                
                // There is no try/catch, so an exception from code added here leaves the hook
                // directly, without a FillMessageObject entry.
                return true;
            }

            //M|
            public bool BeginPerformTask_End(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems)
            {
                
                // Returns true; cb and reqState are not used.
                return true;
            }
            #endregion

            #region EndPerformTask
            //M|
            public bool EndPerformTask_Start(IAsyncResult ar)
            {
                
                // Takes only the IAsyncResult, without context items, and returns true.
                return true;
            }

            //M|
            public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                
                // Receives the full set of context objects and bServiceResult by ref and returns
                // true without reading them.
                return true;
            }
            #endregion

            #region BeginPerformTask_After_Context
            //M|
            public bool BeginPerformTask_After_Context(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                
                // Takes the callback and request state plus the context objects; none is used.
                return true;
            }
            #endregion

            #region BeginPerformTask_Before_ExecuteService
            //M|
            public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                
                return true;
            }
            #endregion

            #region EndPerformTask_After_ExecuteService
            //M|
            public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                
                // Returns true whatever bServiceResult holds.
                return true;
            }
            #endregion

            #region EndPerformTask_ErrHdlr
            //M|
            public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                
                // Does not read ex and returns true.
                return true;
            }
            #endregion

            #region EndPerformTask_After_Context
            //M|
            public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
            {
                
                return true;
            }
            #endregion

            #region BeginPerformTask_ErrHdlr
            //M|
            public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
            {
                
                return true;
            }
            #endregion
        #endregion
        #region 
            #region BeginExecuteService
            //M|
            public bool BeginExecuteService_Start(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState)
            {
                
                // Returns true without starting any work and without invoking cb.
                return true;
            }

            //M|
            public bool EndExecuteService_End(ref IAsyncResult ar)
            {
                
                // ar is passed by ref, so code here could replace the IAsyncResult the caller
                // holds.
                return true;
            }
            #endregion

            #region ExecuteService_ErrHdlr
            //M|
            public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Exception ex)
            {
                
                return true;
            }

            //M|
            public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
            {
                
                // Does not read ex, leaves ar as passed and returns true.
                return true;
            }
            #endregion

            #region BeginPerformTask_After_ExecuteService
            //M|
            public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, Ramco.VW.RT.State.VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
            {
                
                // Like the other callout hooks, this one has only a Dictionary<string, object>
                // form and returns true without touching bServiceResult.
                return true;
            }
        #endregion
        #endregion
    }
}
