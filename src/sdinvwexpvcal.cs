/*
 * Implements the call-out hooks of the IILBO, IContext and IIlboCallOut interfaces, each answering
 * with a fixed value (null, an empty string, 1 or true) or leaving its arguments untouched. Most
 * hooks come in stage variants (_Start, _After_..., _End, _ErrHdlr), and most of those have both a
 * generic Dictionary<string, object> and a non-generic Hashtable overload with the same behavior.
 * On failure, most hooks hand a label, an error code and the exception text to FillMessageObject,
 * which adds them to the message object of the session manager held in the current HTTP session.
 * Most of those hooks then rethrow a wrapping Exception, while the PerformTask stage hooks return
 * false instead. The class declares no fields, so the only state it touches is that session entry,
 * and none of its methods needs to be called in a particular order.
 */
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using Plf.Ramco.WebCallout.Interface;
using Ramco.VW.RT.State;
using System.Xml;

namespace sdinvwinv_
{
	/// <summary>
	/// This .NET class has been created to be used as
	/// a call-out object for the ILBO.
	///
	/// Typically this object will be used to intercept
	/// the IScreenObject implementation before the service gets executed
	/// or after the service is executed before the results are sent
	/// back to the user.
	///
	/// NOTE : To avoid any conflicts, keep the root namespace for all your .NET callout classes
	///        different for each ILBO.
	///        E.g. "ro_rt_scm_pp_ilbo" for ILBO ro_rt_scm_pp etc.
	///        Of course, you are free to use any organization methodology alongwith
	///        this prefix e.g. You can use namespace as
	///        "ro_rt_scm_pp_ilbo.client.javascript" or "ro_rt_scm_pp_ilbo.server.dotnet" etc.
	/// </summary>
	public class sdinvwexpvcal : IILBO, IContext, IIlboCallOut
	{
		//Token: GET_CONTROL
		public IControl GetControl(string sControlID)
		{

			try
			{
				// Returns null for every control ID, so no IControl is ever handed out from here
				// and nothing is created or cached.
				return null;

			}
			catch (Exception ex)
			{

				// Reports first and throws second, since the throw ends the method; the label text
				// embeds sControlID inside quotes so the recorded message shows which control was
				// asked for.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
				// Wraps the caught exception in a plain Exception with the same message and keeps
				// the original as InnerException; a caller catching a specific exception type will
				// not match the wrapper.
				throw new Exception(ex.Message, ex);
			}
		}


		//Token: GET_DATAITEM
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{

				// Returns an empty string for any link, data item and instance number, including
				// zero or negative values of nInstance.
				return "";
			}
			catch (Exception ex)
			{

				// nInstance is a long and becomes its decimal text through string concatenation,
				// so instance 3 appears in the label as nInstance = 3 without quotes.
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		//Token: SET_DATAITEM
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// The value is not stored by this method, so a later GetDataItem call for the same
			// item still returns an empty string.
			try
			{




			}
			catch (Exception ex)
			{

				// sValue is copied into the label as given, so the recorded message carries the
				// value that was being set; a null sValue concatenates as empty text.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}


		}


		//Token: UPDATESCREENDATA
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// nodeScreenInfo is left unchanged; the node is read only on the failure path, to
			// build the message.
			try
			{




			}
			catch (Exception ex)
			{

				// Reading OuterXml needs a non-null nodeScreenInfo; with null, this line raises
				// NullReferenceException inside the catch, and that exception leaves the method
				// instead of the wrapped one.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}


		}


		//Token: GET_VARIABLE
		public IGlobalVariable GetVariable(string sVariable)
		{

			try
			{


				// Returns null for every variable name; no IGlobalVariable is created or looked
				// up.
				return null;
			}
			catch (Exception ex)
			{

				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		//Token: PERFORM_TASK
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// The out parameter gets its value before the try, so the normal return always leaves
			// sTargetURL as an empty string.
			sTargetURL = "";

			try
			{



				// Returns true for every control ID, event name and event details text.
				return true;
			}
			catch (Exception ex)
			{

				// All three event arguments go into the label; sEventDetails may be long, and it
				// is copied whole into the message.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		//Token: GET_DATAITEM_INSTANCES
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{

				// Reports exactly one instance for any link and data item, which matches
				// GetDataItem answering the same empty string whatever instance number it is
				// given.
				return 1;
			}
			catch (Exception ex)
			{

				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		// Token: PRE_PROCESS1
		public bool PreProcess1()
		{

			try
			{


				// Returns true without reading or changing any state.
				return true;
			}
			catch (Exception ex)
			{

				// The label and error code are passed through to FillMessageObject unchanged; the
				// code is not looked up or checked here.
				FillMessageObject("ep_ui_prf : PreProcess1()" , "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		// Token: PRE_PROCESS2
		public bool PreProcess2()
		{

			try
			{

				// Returns true without reading or changing any state.
				return true;
			}
			catch (Exception ex)
			{

				FillMessageObject("ep_ui_prf : PreProcess2()" , "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		// Token: PRE_PROCESS3
		public bool PreProcess3()
		{

			try
			{

				// Returns true without reading or changing any state.
				return true;
			}
			catch (Exception ex)
			{

				FillMessageObject("ep_ui_prf : PreProcess3()" , "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		//Token: RESETCONTROLS
		public void ResetControls()
		{
			// No controls are touched; the try/catch means any statement placed inside the try
			// would report through FillMessageObject before rethrowing.
			try
			{



			}
			catch (Exception ex)
			{

				FillMessageObject("ep_ui_prf : ResetControls()" , "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		//Token: GETSCREENDATA
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			// nodeScreenInfo is neither read nor filled on the normal path, so the node the caller
			// passes comes back as it was.
			try
			{




			}
			catch (Exception ex)
			{

				// Same null rule as in UpdateScreenData: a null nodeScreenInfo makes OuterXml
				// throw inside the catch.
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}


		}

		//Token: GETTASKDATA
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			// sTabName, sTaskName and nodeScreenInfo are left as they came in.
			try
			{



			}
			catch (Exception ex)
			{

				// The label quotes both names and then the full outer XML of the node, so a large
				// node makes a long message.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		//Token: GETDISPLAYURL
		public string GetDisplayURL(string sTabName)
		{
			try
			{


				// Returns an empty string for any tab name; no URL is built.
				return "";
			}
			catch (Exception ex)
			{

				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		//Token: SETCONTEXTVALUE
		public void SetContextValue(string sContextName, object sContextValue)
		{
			// Neither the name nor the value is stored, so a later GetContextValue call does not
			// see what was set here.
			try
			{


			}
			catch (Exception ex)
			{

				// sContextValue is an object, so concatenation uses its ToString text, and a null
				// value adds nothing; unlike the string arguments elsewhere, it is not wrapped in
				// quotes.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		//Token: GETCONTEXTVALUE
		public object GetContextValue(string sContextName)
		{
			try
			{

				// Returns a boxed true for every context name, whatever was passed to
				// SetContextValue before.
				return true;
			}
			catch (Exception ex)
			{

				// Reached only if the return above throws, which a constant return cannot do; the
				// pattern matches the other hooks.
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		// Token: CONSTRUCTOR
		public bool Constructor_Start(ref Dictionary<string, object> htContextItems)
		{
			// htContextItems is passed by reference, so assigning a new dictionary to it here
			// would replace the caller's; this body does not.
			try
			{



				return true;
			}
			catch (Exception ex)
			{
				// This catch rethrows without calling FillMessageObject, so a failure here adds
				// nothing to the session's message object.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of Constructor_Start; it returns true without reading htContextItems.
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
		/// Returns true without reading or replacing the context dictionary.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception ex)
			{
				// Rethrows wrapped, with no call to FillMessageObject, like the other Constructor
				// stages.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload; returns true and leaves htContextItems as passed.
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
		/// Returns true without reading or replacing the context dictionary.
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
		/// Hashtable overload; returns true and leaves htContextItems as passed.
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
		/// Returns true without reading or replacing the context dictionary.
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
		/// Hashtable overload; returns true and leaves htContextItems as passed.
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

		// Token: INITIALIZECONTROLS
		public void InitializeControls_Start(ref Dictionary<string, object> htContextItems)
		{

			// Does nothing with htContextItems, so the dictionary keeps whatever entries the
			// caller put in.
			try
			{



			}
			catch (Exception ex)
			{

				// The same InitializeControls() label and code appear in every InitializeControls
				// stage, so a recorded message alone does not show which stage failed.
				FillMessageObject("sdinvwexpvcal : InitializeControls()" , "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of InitializeControls_Start with the same behavior.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{

			try
			{



			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : InitializeControls()" , "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves htContextItems as passed; no controls are set up here.
		/// </summary>
		public void InitializeControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{



			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : InitializeControls()" , "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}

		/// <summary>
		/// Hashtable overload of InitializeControls_End with the same behavior.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{



			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : InitializeControls()" , "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}
		/// <summary>
		/// exx is received by reference, so assigning to it would change the exception the caller
		/// sees afterwards; this body leaves it as it is.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			// The catch variable is named ex because exx already names the parameter; C# does not
			// allow the two to share a name.
			try
			{



			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : InitializeControls()" , "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}


		/// <summary>
		/// Hashtable overload of InitializeControls_ErrHdlr; exx is left unchanged here too.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{



			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : InitializeControls()" , "ILBO0001", ex.Message);
				throw new Exception(ex.Message, ex);
			}

		}


		// Token: RESETCONTROLS
		public void ResetControls_Start(ref Dictionary<string, object> htContextItems)
		{
			// Does nothing with htContextItems; no control values are cleared here.
			try
			{


			}
			catch (Exception ex)
			{

				// Uses the same ResetControls() label and code as the parameterless ResetControls,
				// but with the class-name prefix instead of ep_ui_prf.
				FillMessageObject("sdinvwexpvcal : ResetControls()" , "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of ResetControls_Start with the same behavior.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : ResetControls()" , "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves htContextItems as passed.
		/// </summary>
		public void ResetControls_End(ref Dictionary<string, object> htContextItems)
		{
			try
			{



			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : ResetControls()" , "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of ResetControls_End with the same behavior.
		/// </summary>
		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{



			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : ResetControls()" , "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// exx is passed by reference and left unchanged, so the caller keeps the same exception
		/// object.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : ResetControls()" , "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Hashtable overload of ResetControls_ErrHdlr; exx is left unchanged.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{

			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : ResetControls()" , "ILBO0002", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		// Token: ADD_VIEWINFO
		public void AddViewInfo_Start(ref Dictionary<string, object> htContextItems)
		{
			
			// Does nothing with htContextItems; no view information is added.
			try
			{



			}
			catch (Exception ex)
			{

				// Every AddViewInfo stage reports with this same label and code.
				FillMessageObject("sdinvwexpvcal : AddViewInfo()" , "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_Start with the same behavior.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{

			try
			{



			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : AddViewInfo()" , "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// ISManager and ISMContext arrive by reference, so replacing either here would replace the
		/// caller's reference; the body does neither.
		/// </summary>
		public void AddViewInfo_After_Context(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{



			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : AddViewInfo()" , "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload; the session manager and context references are left as passed.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : AddViewInfo()" , "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Same by-reference arguments as the After_Context stage, all left unchanged.
		/// </summary>
		public void AddViewInfo_End(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{



			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : AddViewInfo()" , "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_End with the same behavior.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{



			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : AddViewInfo()" , "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}
		// Errehandler

		public void AddViewInfo_ErrHdlr(ref Dictionary<string, object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			// The exception exx is received by reference and left as it is, so the caller's
			// handling of it is not altered here.
			try
			{

			

			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : AddViewInfo()" , "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of AddViewInfo_ErrHdlr; all four by-reference arguments are left
		/// unchanged.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{

				
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : AddViewInfo()" , "ILBO0003", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// sControlID is passed by reference, so assigning it here would change the ID the caller
		/// uses afterwards; this body does not.
		/// </summary>
		public IControl GetControl_Start(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{

			try
			{



				// Returns null for any control ID at this stage.
				return null;

			}
			catch (Exception ex)
			{

				// The label quotes sControlID; a null ID concatenates as empty text between the
				// quotes.
				FillMessageObject("sdinvwexpvcal : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetControl_Start; returns null for any control ID.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{

			try
			{



				return null;

			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Returns null for any control ID; the context dictionary is not read.
		/// </summary>
		public IControl GetControl_End(ref Dictionary<string, object> htContextItems, ref string sControlID)
		{
			try
			{



				return null;

			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// Hashtable overload of GetControl_End with the same null result.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{



				return null;

			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// exx is passed by reference and left unchanged; the handler still answers null as its
		/// control.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Dictionary<string, object> htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{



				return null;

			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetControl_ErrHdlr with the same null result.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{



				return null;

			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : GetControl(sControlID = \"" + sControlID + "\")" , "ILBO0004", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// All four arguments are by reference, so this stage could redirect the link, item name or
		/// instance for the caller; the body changes none of them.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{


				// Returns an empty string for any link, item and instance.
				return "";

			}
			catch (Exception ex)
			{

				// Label lists link, item name and instance, the same layout as the parameterless
				// GetDataItem.
				FillMessageObject("sdinvwexpvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_Start; returns an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{


				return "";

			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string; the by-reference arguments come back unchanged.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems)
		{
			try
			{


				return "";

			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_End with the same result.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{


				return "";

			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// exx is left unchanged and the handler answers an empty string.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{


				return "";

			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItem_ErrHdlr with the same result.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{


				return "";

			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")" , "ILBO0005", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// sLinkID and sDataItemName are by reference and left unchanged.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{


				// Always reports one instance, regardless of link or item name.
				return 1;

			}
			catch (Exception ex)
			{

				// The label quotes both names; no instance number exists at this hook, so none is
				// shown.
				FillMessageObject("sdinvwexpvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_Start; also reports one instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{


				return 1;

			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports one instance; the context dictionary is not read.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems)
		{
			try
			{


				return 1;

			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_End; also reports one instance.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{


				return 1;

			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// exx is left unchanged and the handler reports one instance.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Dictionary<string, object> htContextItems, ref Exception exx)
		{
			try
			{


				return 1;

			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetDataItemInstances_ErrHdlr; also reports one instance.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{


				return 1;

			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")" , "ILBO0006", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// sValue is by reference, so this stage could replace the value before it is set; the body
		/// leaves it and the other arguments unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{

				// The label carries the value being set, in quotes, after the instance number.
				FillMessageObject("sdinvwexpvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of SetDataItem_Start with the same behavior.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves all by-reference arguments unchanged; nothing is written.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of SetDataItem_End with the same behavior.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}


		/// <summary>
		/// The exception parameter is named ex here, so the catch variable is ex1; C# forbids a
		/// catch variable that reuses a parameter name in scope.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{


			}
			catch (Exception ex1)
			{

				// The message text comes from ex1, the exception raised inside this handler, not
				// from the ex parameter it was given.
				FillMessageObject("sdinvwexpvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex1.Message);
				// Wraps ex1, so the ex parameter is not part of the rethrown chain.
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Hashtable overload of SetDataItem_ErrHdlr with the same behavior.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{


			}
			catch (Exception ex1)
			{

				FillMessageObject("sdinvwexpvcal : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")" , "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// sVariable is by reference and left unchanged; the result is null for every name.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Dictionary<string, object> htContextItems)
		{

			try
			{


				return null;
			}
			catch (Exception ex)
			{

				// Same label format as the parameterless GetVariable, with the class-name prefix.
				FillMessageObject("sdinvwexpvcal : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of this GetVariable; also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{

			try
			{


				return null;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : GetVariable(sVariable = \"" + sVariable + "\")" , "ILBO0008", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// sTargetURL is set before the try so it has a value on both exits, the return true and
		/// the return false in the catch; C# requires an out parameter to be assigned before any
		/// normal return.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems)
		{
			sTargetURL = "";

			try
			{


				// Returns true for any control, event name and details; the URL stays empty.
				return true;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				// Returns false instead of rethrowing, so at this stage a failure is visible only
				// through the message object and the boolean result.
				return false;

			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_Start; same URL, same results and the same false on
		/// failure.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";

			try
			{


				return true;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				return false;

			}
		}

		/// <summary>
		/// The five service objects (context, session manager, message, launcher and data broker)
		/// arrive by reference, so replacing any here would replace the caller's; the body leaves
		/// them all as passed.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{



				// Returns true with an empty target URL.
				return true;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				// Returns false after recording, instead of throwing.
				return false;

			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_After_Context with the same behavior.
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

				FillMessageObject("sdinvwexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				return false;

			}
		}

		/// <summary>
		/// Same arguments as After_Context, all left unchanged.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";

			try
			{



				// Returns true with an empty target URL.
				return true;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				return false;

			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_Before_ExecuteService with the same behavior.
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

				FillMessageObject("sdinvwexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				return false;

			}
		}

		/// <summary>
		/// bServiceResult is received by reference and neither read nor changed, so the true
		/// returned here does not depend on whether the service succeeded.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{



				// Returns true with an empty target URL.
				return true;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				return false;

			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_After_ExecuteService; bServiceResult is left as
		/// passed.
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

				FillMessageObject("sdinvwexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				return false;

			}
		}

		/// <summary>
		/// Same arguments as the After_ExecuteService stage; bServiceResult and the service objects
		/// are left unchanged.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";

			try
			{



				// Returns true with an empty target URL.
				return true;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				return false;

			}
		}

		/// <summary>
		/// Hashtable overload of PerformTask_End with the same behavior.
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

				FillMessageObject("sdinvwexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex.Message);
				return false;

			}
		}

		/// <summary>
		/// The exception parameter is ex, so the catch uses ex1; ex is left unchanged and the URL
		/// is still set to empty first.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			sTargetURL = "";

			try
			{



				// Returns true with an empty target URL.
				return true;
			}
			catch (Exception ex1)
			{

				FillMessageObject("sdinvwexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex1.Message);
				// Returns false after recording ex1's message, matching the other PerformTask
				// stages rather than rethrowing.
				return false;

			}
		}


		/// <summary>
		/// Hashtable overload of PerformTask_ErrHdlr with the same behavior.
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

				FillMessageObject("sdinvwexpvcal : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")" , "ILBO0009", ex1.Message);
				return false;

			}
		}

		/// <summary>
		/// nodeScreenInfo is by reference, so this stage could swap the node the caller processes
		/// next; the body does not.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{




			}
			catch (Exception ex)
			{

				// A null nodeScreenInfo makes OuterXml throw here, so the NullReferenceException
				// leaves the catch instead of the wrapped exception.
				FillMessageObject("sdinvwexpvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_Start with the same behavior.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{




			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Receives the tab name by reference; the body does not branch on it or change it.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{




			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_Inside_SelectCase_TabName with the same behavior.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{




			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves the tab name, node and context dictionary unchanged.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{




			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_End with the same behavior.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{




			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The ex parameter forces the catch variable name ex1; ex is left unchanged.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{




			}
			catch (Exception ex1)
			{

				FillMessageObject("sdinvwexpvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Hashtable overload of UpdateScreenData_ErrHdlr with the same behavior.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{




			}
			catch (Exception ex1)
			{

				FillMessageObject("sdinvwexpvcal : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}
		// Process
		public bool PreProcess1_Start(ref Dictionary<string, object> htContextItems)
		{

			// Returns true without reading the context dictionary.
			try
			{



				return true;
			}
			catch (Exception ex)
			{

				// Uses the same label and code as the parameterless PreProcess1, with the
				// class-name prefix.
				FillMessageObject("sdinvwexpvcal : PreProcess1()" , "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess1_Start; returns true.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{

			try
			{



				return true;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : PreProcess1()" , "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true without reading the context dictionary.
		/// </summary>
		public bool PreProcess1_End(ref Dictionary<string, object> htContextItems)
		{

			try
			{



				return true;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : PreProcess1()" , "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess1_End; returns true.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{

			try
			{



				return true;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : PreProcess1()" , "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The ex parameter is left unchanged; the handler returns true.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{



				return true;
			}
			catch (Exception ex1)
			{

				FillMessageObject("sdinvwexpvcal : PreProcess1()" , "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess1_ErrHdlr; returns true.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{



				return true;
			}
			catch (Exception ex1)
			{

				FillMessageObject("sdinvwexpvcal : PreProcess1()" , "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Returns true without reading the context dictionary.
		/// </summary>
		public bool PreProcess2_Start(ref Dictionary<string, object> htContextItems)
		{

			try
			{



				return true;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : PreProcess2()" , "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_Start; returns true.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{

			try
			{



				return true;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : PreProcess2()" , "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true; the context dictionary is neither read nor replaced.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{

			try
			{

				return true;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : PreProcess1()" , "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_After_ExecuteService; returns true.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{

			try
			{

				return true;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : PreProcess1()" , "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true without reading the context dictionary.
		/// </summary>
		public bool PreProcess2_End(ref Dictionary<string, object> htContextItems)
		{

			try
			{



				return true;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : PreProcess2()" , "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_End; returns true.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{

			try
			{



				return true;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : PreProcess2()" , "ILBO0012", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The ex parameter is left unchanged; the handler returns true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{



				return true;
			}
			catch (Exception ex1)
			{

				FillMessageObject("sdinvwexpvcal : PreProcess2()" , "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess2_ErrHdlr; returns true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{


				return true;
			}
			catch (Exception ex1)
			{

				FillMessageObject("sdinvwexpvcal : PreProcess2()" , "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Returns true without reading the context dictionary.
		/// </summary>
		public bool PreProcess3_Start(ref Dictionary<string, object> htContextItems)
		{

			try
			{



				return true;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : PreProcess3()" , "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_Start; returns true.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{

			try
			{



				return true;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : PreProcess3()" , "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true; the context dictionary is neither read nor replaced.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Dictionary<string, object> htContextItems)
		{

			try
			{

				return true;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : PreProcess1()" , "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_After_ExecuteService; returns true.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{

			try
			{

				return true;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : PreProcess1()" , "ILBO0011", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true without reading the context dictionary.
		/// </summary>
		public bool PreProcess3_End(ref Dictionary<string, object> htContextItems)
		{

			try
			{



				return true;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : PreProcess3()" , "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_End; returns true.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{

			try
			{



				return true;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : PreProcess3()" , "ILBO0013", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The ex parameter is left unchanged; the handler returns true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{

				return true;
			}
			catch (Exception ex1)
			{

				FillMessageObject("sdinvwexpvcal : PreProcess3()" , "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Hashtable overload of PreProcess3_ErrHdlr; returns true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{



				return true;
			}
			catch (Exception ex1)
			{

				FillMessageObject("sdinvwexpvcal : PreProcess3()" , "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// sContextName is by reference and left unchanged.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{

			try
			{

				// Returns null here, while the parameterless GetContextValue returns a boxed true,
				// so the two answer differently for the same name.
				return null;
			}
			catch (Exception ex)
			{

				// Same label and code as the parameterless GetContextValue, with the class-name
				// prefix.
				FillMessageObject("sdinvwexpvcal : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetContextValue_Start; also returns null.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{

			try
			{

				return null;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null; the context dictionary is not consulted even if it holds an entry under
		/// sContextName.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Dictionary<string, object> htContextItems)
		{

			try
			{

				return null;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetContextValue_End; also returns null without a lookup.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{

			try
			{

				return null;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The ex parameter is left unchanged; the handler returns null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{

			try
			{

				return null;
			}
			catch (Exception ex1)
			{

				FillMessageObject("sdinvwexpvcal : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Hashtable overload of GetContextValue_ErrHdlr; also returns null.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{

			try
			{

				return null;
			}
			catch (Exception ex1)
			{

				FillMessageObject("sdinvwexpvcal : GetContextValue(sContextName = \"" + sContextName + "\")" , "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// sContextValue is by reference, so this stage could replace the value being set; the body
		/// leaves it, and nothing is added to htContextItems.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{

				// The object value is rendered through its ToString text, without quotes, and a
				// null value renders as nothing.
				FillMessageObject("sdinvwexpvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_Start with the same behavior.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves the name, value and context dictionary unchanged.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_End with the same behavior.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{


			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The ex parameter forces the catch variable name ex1; all arguments are left unchanged.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{


			}
			catch (Exception ex1)
			{

				FillMessageObject("sdinvwexpvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Hashtable overload of SetContextValue_ErrHdlr with the same behavior.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{


			}
			catch (Exception ex1)
			{

				FillMessageObject("sdinvwexpvcal : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")" , "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// nodeScreenInfo is by reference and is neither read nor filled here.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{



			}
			catch (Exception ex)
			{

				// A null nodeScreenInfo makes OuterXml throw inside the catch, replacing the
				// wrapped exception.
				FillMessageObject("sdinvwexpvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_Start with the same behavior.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{



			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves the tab name, node and context dictionary unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems)
		{
			try
			{



			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_End with the same behavior.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{



			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The ex parameter forces the catch variable name ex1; ex is left unchanged.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			try
			{



			}
			catch (Exception ex1)
			{

				FillMessageObject("sdinvwexpvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Hashtable overload of GetScreenData_ErrHdlr with the same behavior.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{



			}
			catch (Exception ex1)
			{

				FillMessageObject("sdinvwexpvcal : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")" , "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Unlike most stage hooks, the GetTaskData stages take no context-items collection, so
		/// only one overload of each exists.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{



			}
			catch (Exception ex)
			{

				// The label layout matches the parameterless GetTaskData, with the class-name
				// prefix.
				FillMessageObject("sdinvwexpvcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Leaves the tab name, task name and node unchanged.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{



			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The ex parameter forces the catch variable name ex1; ex is left unchanged.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{



			}
			catch (Exception ex1)
			{

				FillMessageObject("sdinvwexpvcal : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )" , "ILBO0017", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Like the GetTaskData stages, the GetDisplayURL stages have no context-items overloads.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{

				// Returns an empty string for any tab name.
				return "";
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string for any tab name; sTabName is left unchanged.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{

				return "";
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The ex parameter is left unchanged; the handler returns an empty string.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{


				return "";
			}
			catch (Exception ex1)
			{

				FillMessageObject("sdinvwexpvcal : GetDisplayURL(sTabName = \"" + sTabName + "\")" , "ILBO0018", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}


		/// <summary>
		/// sServiceName is by reference, so this stage could rename the service the caller runs
		/// next; the body leaves it unchanged.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{

			try
			{


				// Returns true for any service name.
				return true;
			}
			catch (Exception ex)
			{

				// The label quotes the service name and uses its own code, shared by all three
				// ExecuteService stages.
				FillMessageObject("sdinvwexpvcal : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true for any service name, without inspecting an outcome.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{

			try
			{

				return true;
			}
			catch (Exception ex)
			{

				FillMessageObject("sdinvwexpvcal : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019", ex.Message);
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The ex parameter forces the catch variable name ex1; ex is left unchanged and true is
		/// returned.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{

			try
			{


				return true;
			}
			catch (Exception ex1)
			{

				FillMessageObject("sdinvwexpvcal : ExecuteService(sServiceName = \"" + sServiceName + "\")" , "ILBO0019", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}

        /// <summary>
        /// Every reporting catch block in the class calls this before rethrowing or returning
        /// false, so it must not throw itself.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // The empty catch below swallows any failure, so reporting cannot replace the caller's
            // exception and the caller's rethrow or return false still runs.
            try
            {
                // Reads the session manager from the current request's session under the key
                // SessionManager; with no current HttpContext, no session or no entry, a
                // NullReferenceException follows and is swallowed, and a value of another type
                // makes the cast throw, also swallowed.
                ISessionManager ISManager = (ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
                // The message object comes from the session manager, so messages land in whatever
                // that manager keeps per session.
                IMessage IMsg = ISManager.GetMessageObject();
                // Arguments go in the order error number, message text, method label, an empty
                // string and the fixed text "5"; FillMessageObject passes the first three exactly
                // as its caller gave them.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            { }
        }

		#region Async Impementation Callouts

		/// <summary>
		/// Returns true at once with no try/catch; cb and reqState are neither invoked nor stored.
		/// </summary>
		public bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true; the callback is not invoked, so any completion signalling rests with the
		/// caller.
		/// </summary>
		public bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading ar, so the async result is not checked for completion here.
		/// </summary>
		public bool EndPerformTask_Start(IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true; bServiceResult and the service objects are received by reference and left
		/// unchanged.
		/// </summary>
		public bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true; none of the by-reference service objects are replaced.
		/// </summary>
		public bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true without touching cb, reqState or the service objects.
		/// </summary>
		public bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds.
		/// </summary>
		public bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged; with no catch here, nothing is reported to the
		/// message object.
		/// </summary>
		public bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true without reading ar or the service objects.
		/// </summary>
		public bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true for this async service start; cb and reqState are not used.
		/// </summary>
		public bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState)
		{
			return true;
		}

		/// <summary>
		/// Returns true; ar is by reference and left unchanged.
		/// </summary>
		public bool EndExecuteService_End(ref IAsyncResult ar)
		{
			return true;
		}

		/// <summary>
		/// Returns true and leaves ex unchanged.
		/// </summary>
		public bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true; both ar and ex are left as passed.
		/// </summary>
		public bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex)
		{
			return true;
		}

		/// <summary>
		/// Returns true whatever bServiceResult holds; no by-reference argument is changed.
		/// </summary>
		public bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			return true;
		}
		#endregion
	}
}
