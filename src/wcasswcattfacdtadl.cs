/*
 * Gives the framework one screen object that answers its calls for controls, data items,
 * variables, context values, screen and task data, display URLs and task execution, plus hook
 * methods for stages of those calls. Apart from FillMessageObject, every method returns a fixed
 * value: null for controls, variables and hook context lookups, an empty string for data items and
 * URLs, 1 for instance counts, and true for boolean steps. No method writes to its ref parameters.
 * There are no fields, so calls share no state and can come in any order. Failures post a message
 * through FillMessageObject and then rethrow, except where noted.
 */
using System;
using System.Xml;
using System.Web;
using System.Collections;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Core;

namespace wcasswcatt_
{
	/// <summary>
	/// The class declares no fields, so one instance is as good as another, and no call changes
	/// what a later call returns. The plain interface methods tag their error text with
	/// "ep_ui_prf". The hook methods, whose names end in _Start, _End, _ErrHdlr or a stage such as
	/// _After_Context, tag it with the class name. The same ILBO code can therefore come from
	/// either group, and the text shows which one it was.
	/// </summary>
	public class wcasswcattfacdtadl : IILBO,IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		/// <summary>
		/// Looks up no control and returns null for every ID, including null or empty ones. A
		/// caller that dereferences the result without a null check will fail.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				IControl c;
				c = null;
				return c;
			}
			catch(Exception ex)
			{
				// The control ID is quoted inside the message. For example, the ID btnSave gives
				// the text ep_ui_prf : GetControl(sControlID = "btnSave"), posted under ILBO0004
				// before the rethrow.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message); 
				// Rethrows as a plain System.Exception that keeps the caught one as
				// InnerException. The original type and stack trace survive only there, so a
				// caller filtering on a specific exception type must look one level down.
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string rather than null for every link, data item and instance, so
		/// callers can call string members on the result without a null check.
		/// </summary>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				string sValue="";
				return sValue;
			}
			catch(Exception ex)
			{
				// Unlike the quoted strings, nInstance is appended as bare decimal text. An
				// instance of 3 ends the message with nInstance = 3).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Stores nothing, so a value written here is not returned by a later GetDataItem for the
		/// same link, name and instance; that call still yields "".
		/// </summary>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		
		}

		/// <summary>
		/// Leaves nodeScreenInfo exactly as passed, so the screen XML a caller hands in comes back
		/// unchanged.
		/// </summary>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// The message reads nodeScreenInfo.OuterXml, so this path expects a non-null node.
				// With a null node, building the text throws NullReferenceException before
				// anything is posted.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for any variable name. This matches the GetVariable overload that takes ref
		/// parameters.
		/// </summary>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				IGlobalVariable gv;
				gv = null;
				return gv;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message); 
				throw new Exception(ex.Message, ex);
			}		
		}

		/// <summary>
		/// Reports success for every control and event combination, and hands back an empty target
		/// URL.
		/// </summary>
		public bool PerformTask (string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// The out parameter is assigned before the try. C# needs it definitely assigned on
			// every normal return, and the empty string is what callers receive with the true
			// result.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// The event details are quoted into the message along with the control ID and
				// event name, so the posted text shows the full call that failed.
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
					+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Reports one instance for any link and data item name. Combined with GetDataItem, a
		/// caller iterating instances sees exactly one, and its value is an empty string.
		/// </summary>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				long nNoOfInstance=1;
				return nNoOfInstance;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Each of the three PreProcess methods returns true, with its own message code: ILBO0011,
		/// ILBO0012 and ILBO0013 in turn.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3()
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Holds no controls, so there is nothing to reset. The call returns at once and leaves all
		/// other results unchanged.
		/// </summary>
		public void ResetControls()
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the node the caller passes in keeps whatever
		/// content it already had.
		/// </summary>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Like GetScreenData, this leaves nodeScreenInfo unchanged whatever the tab and task names
		/// are. Its messages are posted under ILBO0017.
		/// </summary>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +  sTaskName + "\",  nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
		
		/// <summary>
		/// Returns an empty URL for any tab. This is the same empty string that PerformTask hands
		/// back as its target URL.
		/// </summary>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				string sURL="";
				return sURL;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Keeps no context store, so a value set here has no effect on what GetContextValue later
		/// returns.
		/// </summary>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception ex)
			{
				// The value is joined without quotes, through its string conversion. 42 gives
				// sContextValue = 42), and a null value adds no text, giving sContextValue = ).
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns a boxed true for every context name, so a cast of the result to bool gives true.
		/// The GetContextValue hooks return null instead, so the two paths give different answers
		/// for the same name.
		/// </summary>
		public object GetContextValue(string sContextName)
		{
			try
			{
				object obj=true;
				return obj;
			}
			catch(Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The four Constructor hooks return true and leave the caller's Hashtable unchanged. Their
		/// catch blocks rethrow without calling FillMessageObject.
		/// </summary>
		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				// No message is posted on this path, so the failure reaches the caller only as the
				// wrapped exception.
				throw new Exception(ex.Message, ex);
			}		
		}

		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}		
		}

		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}		
		}

		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message, ex);
			}		
		}

		/// <summary>
		/// All three InitializeControls hooks post the same text under ILBO0001, so a posted
		/// message does not say which hook raised it.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : InitializeControls()","ILBO0001",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : InitializeControls()","ILBO0001",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The error handler takes the pending exception by ref but neither reads nor replaces it.
		/// The caller's reference is the same after the call.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : InitializeControls()","ILBO0001",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// These share ILBO0002 with ResetControls but carry the class-name prefix, so the two
		/// sources can be told apart by their message text.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : ResetControls()","ILBO0002",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : ResetControls()","ILBO0002",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : ResetControls()","ILBO0002",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// AddViewInfo hooks post under ILBO0003. Start takes only the Hashtable, while the later
		/// hooks also receive the session manager and context.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : AddViewInfo()","ILBO0003",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// ISManager and ISMContext arrive by ref and are neither used nor reassigned, so the
		/// caller keeps its own references.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : AddViewInfo()","ILBO0003",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : AddViewInfo()","ILBO0003",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : AddViewInfo()","ILBO0003",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns null for any control ID, the same as GetControl. Its message uses the class-name
		/// prefix instead of ep_ui_prf.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				IControl c;
				c = null;
				return c;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				IControl c;
				c = null;
				return c;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The error hook also returns null and ignores exx. All three GetControl hooks give a
		/// caller the same answer.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				IControl c;
				c = null;
				return c;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns an empty string whatever the link, name or instance passed by ref. The ref
		/// arguments come back unchanged.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				string sReturn="";
				return sReturn;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				string sReturn="";
				return sReturn;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				string sReturn="";
				return sReturn;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns 1L, the same count the interface method GetDataItemInstances gives, so both
		/// paths agree on a single instance.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				long lReturn=1L;
				return lReturn;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				long lReturn=1L;
				return lReturn;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				long lReturn=1L;
				return lReturn;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The value passed by ref is not stored, and the caller's variables keep their contents.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// The incoming exception already uses the name ex, so the catch names its own ex1. The
		/// message and rethrow use ex1, the exception raised inside this hook, not the one handed
		/// in.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("wcasswcattfacdtadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",ex1.Message); 
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// This overload is told apart from GetVariable(string) by its ref parameters. Both return
		/// null, so either route gives the same result.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				IGlobalVariable gv;
				gv = null;
				return gv;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Unlike most methods, the PerformTask hooks do not rethrow. Their catch posts the message
		/// and returns false, so a failure reaches the caller as a false result with sTargetURL
		/// still "".
		/// </summary>
		public bool PerformTask_Start (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
					+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message); 
				// Returning false turns the exception into a plain failure flag. The exception
				// object itself is dropped here, and only its message is posted to the session.
				return false;
			}
		}

		/// <summary>
		/// Receives the context, session manager, message object, launcher and data broker by ref.
		/// It reads none of them and reassigns none, so the caller's objects are passed back
		/// unchanged.
		/// </summary>
		public bool PerformTask_After_Context (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, 
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
					+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message); 
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, 
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
					+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message); 
				return false;
			}
		}

		/// <summary>
		/// bServiceResult is left as passed, and the hook returns true regardless. A service result
		/// of false going in still yields true, with the flag still false.
		/// </summary>
		public bool PerformTask_After_ExecuteService (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, 
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
					+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message); 
				return false;
			}
		}

		public bool PerformTask_End (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, 
			ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker,ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
					+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex.Message); 
				return false;
			}
		}

		/// <summary>
		/// Takes the pending exception by ref and returns true without examining it.
		/// </summary>
		public bool PerformTask_ErrHdlr (string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("wcasswcattfacdtadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName
					+ "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",ex1.Message); 
				return false;
			}
		}
		
		/// <summary>
		/// All four UpdateScreenData hooks leave the XML node and the Hashtable unchanged, and post
		/// under ILBO0010 on failure.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Treats every tab name the same way and returns no value, so no tab gets any special
		/// handling here.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("wcasswcattfacdtadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",ex1.Message); 
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Each PreProcess hook returns true. The error handlers do so even though they receive an
		/// exception.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : PreProcess1()","ILBO0011",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : PreProcess1()","ILBO0011",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("wcasswcattfacdtadl : PreProcess1()","ILBO0011",ex1.Message); 
				throw new Exception(ex1.Message, ex1);
			}
		}

		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : PreProcess2()","ILBO0012",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true, like the other PreProcess2 hooks, whatever the Hashtable holds.
		/// </summary>
		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : PreProcess1()","ILBO0011",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : PreProcess2()","ILBO0012",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("wcasswcattfacdtadl : PreProcess2()","ILBO0012",ex1.Message); 
				throw new Exception(ex1.Message, ex1);
			}
		}

		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : PreProcess3()","ILBO0013",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		/// <summary>
		/// Returns true and leaves the Hashtable as passed, the same as PreProcess3_Start and
		/// PreProcess3_End.
		/// </summary>
		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : PreProcess1()","ILBO0011",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : PreProcess3()","ILBO0013",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch(Exception ex1)
			{
				FillMessageObject("wcasswcattfacdtadl : PreProcess3()","ILBO0013",ex1.Message); 
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Returns null, whereas GetContextValue returns a boxed true. Code that calls both for one
		/// name must not expect matching results.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				object objReturn=null;
				return objReturn;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				object objReturn=null;
				return objReturn;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				object objReturn=null;
				return objReturn;
			}
			catch(Exception ex1)
			{
				FillMessageObject("wcasswcattfacdtadl : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",ex1.Message); 
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Discards the value and leaves the name, value and Hashtable references as the caller
		/// passed them.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("wcasswcattfacdtadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",ex1.Message); 
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// GetScreenData hooks post under ILBO0016 and, like the plain method, need a non-null node
		/// to build their message.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")","ILBO0016",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("wcasswcattfacdtadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \""+ nodeScreenInfo.OuterXml + "\")","ILBO0016",ex1.Message); 
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Unlike most hooks, the GetTaskData hooks take no Hashtable, so they cannot see or pass
		/// on any context items.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +  sTaskName + "\",  nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +  sTaskName + "\",  nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch(Exception ex1)
			{
				FillMessageObject("wcasswcattfacdtadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" +  sTaskName + "\",  nodeScreenInfo = \"" 
					+ nodeScreenInfo.OuterXml + "\" )","ILBO0017",ex1.Message); 
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// The GetDisplayURL hooks also take no Hashtable. Each returns an empty string for any
		/// tab.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				string sReturn="";
				return sReturn;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				string sReturn="";
				return sReturn;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				string sReturn="";
				return sReturn;
			}
			catch(Exception ex1)
			{
				FillMessageObject("wcasswcattfacdtadl : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",ex1.Message); 
				throw new Exception(ex1.Message, ex1);
			}
		}

		/// <summary>
		/// Reports success for every service name, including null or empty ones. The ExecuteService
		/// hooks alone post under ILBO0019.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				bool success=true;
				return success;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}

		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				bool success=true;
				return success;
			}
			catch(Exception ex)
			{
				FillMessageObject("wcasswcattfacdtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex.Message); 
				throw new Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Returns true even when handed an exception, and leaves that exception reference
		/// unchanged.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				bool success=true;
				return success;
			}
			catch(Exception ex1)
			{
				FillMessageObject("wcasswcattfacdtadl : ExecuteService(sServiceName = \"" + sServiceName + "\")","ILBO0019",ex1.Message); 
				throw new Exception(ex1.Message, ex1);
			}
		}
		#region "Message Handling"
		/// <summary>
		/// Every logging catch in this class depends on this method. It adds the message to the
		/// message object held by the session's SessionManager entry. Any failure along the way is
		/// swallowed, so logging never throws on top of the exception being reported; it just posts
		/// nothing.
		/// </summary>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			try
			{
				ISessionManager objSessionManager;
				IMessage objMessage;

				// This fails when no request is active, because HttpContext.Current is then null,
				// or when the session has no SessionManager entry. In the second case the cast
				// yields null and the next line throws. Both failures end in the empty catch.
				objSessionManager = (ISessionManager) HttpContext.Current.Session["SessionManager"];
				// The message object is fetched again on each call rather than cached. This fits
				// the class keeping no fields, so each post goes to whatever the current session
				// holds.
				objMessage = objSessionManager.GetMessageObject();
				// The error number goes first and the method text third, matching the argument
				// order every caller uses. String.Empty and "5" are passed unchanged on every
				// call.
				objMessage.AddMessage(sErrNumber, sErrMessage, sMethod, String.Empty, "5"); 
			}
			catch(Exception)
			{
			}
		}
		#endregion
	}
}
