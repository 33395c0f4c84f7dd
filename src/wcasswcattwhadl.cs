/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces for one screen, and no method does
 * any work on screen data. Each getter returns a fixed value (an empty string, null, true or 1),
 * and each setter, update or hook leaves its inputs as they came in. Every method wraps its body
 * in try/catch. Most catch blocks report the failure through FillMessageObject and then rethrow it
 * wrapped in a new Exception; the PerformTask hooks report and return false instead, and the
 * Constructor hooks rethrow without reporting. FillMessageObject is the only member that reaches
 * shared state: it finds the session manager in the current ASP.NET session and adds a message to
 * its message object. The class has no fields, so calls can come in any order or repeat without
 * changing any result.
 */
using System;
using System.Collections;
using System.Data.SqlClient;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using Ramco.VW.RT.Web.Data;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.Web.Config;
using Plf.Ramco.WebCallout.Interface;

namespace wcasswcatt_
{
	/// <summary>
	/// Holds no fields, so nothing passed to one method can be read back through another.
	/// SetDataItem followed by GetDataItem still yields an empty string, and SetContextValue
	/// followed by GetContextValue still yields true.
	/// </summary>
	public class wcasswcattwhadl : IILBO, IContext, IIlboCallOut
	#region ILBO Source Code Area - Start - (Auto generated code. Do not modify)
		{		
		/// <summary>
		/// Returns null for every control ID, known or not, so a caller asking this screen for any
		/// control must cope with a null result.
		/// </summary>
		public IControl GetControl(string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				// On failure the method name and its argument are added to the session messages
				// under code ILBO0004, and the error is rethrown. The new Exception keeps the
				// original message and carries the original as InnerException, so a caller that
				// tests the exception type sees System.Exception and must look at InnerException
				// for the real type. The other catch blocks below follow the same pattern with
				// their own codes.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Answers an empty string for every link, data item and instance number, including
		/// negative numbers or numbers above the single instance reported by GetDataItemInstances.
		/// </summary>
		public string GetDataItem(string  sLinkID, string  sDataItemName, long  nInstance)
		{
			try
			{
				// Summary : To Get the Value pertaining to the sLinkID, sDataItemName and nInstance.
				// Parameters:
				// sLinkID - The Name of Link information.
				// sDataItemName - Name of Control TableColumn Name information.
				// nInstance - Instance Value of Node.
				return "";
			}
			catch (Exception exx)
			{
				// The instance number is added without quotes while the string arguments are
				// wrapped in quotes. For link x, item y and instance 1, the logged text reads
				// GetDataItem(sLinkID = "x", sDataItemName = "y", nInstance = 1).
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Discards sValue without storing it, so a later GetDataItem for the same link, item and
		/// instance still returns an empty string.
		/// </summary>
		public void SetDataItem(string  sLinkID, string  sDataItemName, long  nInstance, string  sValue)
		{
			try
			{
				// Summary : To Set the Value pertaining to the sLinkID, sDataItemName and nInstance.
				// Parameters:
				// sLinkID - The Name of Link information.
				// sDataItemName -  Name of Control TableColumn Name information.
				// nInstance - Instance Value of Node.
				// sValue - Value to be set.
			}
			catch (Exception exx)
			{
				// sValue is copied into the message as it stands, so whatever the caller passed,
				// however long, ends up in the session message list.
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves both the tab name and the XML node unchanged. The node is read only when the
		/// catch block builds its error message.
		/// </summary>
		public void UpdateScreenData(string  sTabName, XmlNode  nodeScreenInfo)
		{
			try
			{
				// Summary: To change the session values only. While Execute Service, Back-end use these values.
				// Entry criteria: For Session Manager Implementation, ILBO return type should be void in settings file.
				// Parameters:
				// sTabName - TabName information.
				// nodeScreenInfo - Holds all the control TableColumn details. Controls are listed as  Link node and all the TableColumn are listed as Field node.
			}
			catch (Exception exx)
			{
				// Reading nodeScreenInfo.OuterXml requires a non-null node. With a null node this
				// line itself throws a NullReferenceException, and that exception leaves the
				// method without being logged or wrapped.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for every variable name, so no IGlobalVariable object is ever handed out.
		/// </summary>
		public IGlobalVariable GetVariable(string  sVariable)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Answers true with an empty target URL for any control, event and event details.
		/// </summary>
		public bool PerformTask(string  sControlID, string  sEventName, string  sEventDetails, out string  sTargetURL)
		{
			// The out parameter is assigned before the try so that it has a value on every path,
			// which C# requires before the method can return or throw.
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Gives the same count, 1, for any link and item names, including names the screen does
		/// not have.
		/// </summary>
		public long GetDataItemInstances(string  sLinkID, string  sDataItemName)
		{
			try
			{
				return 1; //Number of Instances is always one as we are using screen variables only.
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true unconditionally. Its catch code ILBO0011 tells failures here apart from
		/// PreProcess2 (ILBO0012) and PreProcess3 (ILBO0013).
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true unconditionally. Failures are reported under ILBO0012.
		/// </summary>
		public bool PreProcess2()
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true unconditionally. Failures are reported under ILBO0013.
		/// </summary>
		public bool PreProcess3()
		{
			try
			{				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Changes nothing. With no controls or messages held here, a reset leaves everything as it
		/// was before the call.
		/// </summary>
		public void ResetControls()
		{
			try
			{
				// method to reset the values and properties of all controls to their defaults, reset the messages
				// control values through ResetControlValue , control properties through setProperty ,reset the query grid 
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message ,exx);
			}
		}
		
		/// <summary>
		/// Writes nothing into nodeScreenInfo, so the caller's node comes back exactly as it was
		/// passed in.
		/// </summary>
		public void GetScreenData(string  sTabName, XmlNode  nodeScreenInfo)
		{
			try
			{
				//sTabName - TabName information
				//nodeScreenInfo - Holds all the control TableColumn details. Controls are listed as  Link node and all the TableColumn are listed as Field node.
				// when use Basic session values, this function can be deleted.
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The try block is empty, so nodeScreenInfo is read only if the catch builds a message.
		/// </summary>
		public void GetTaskData(string  sTabName, string  sTaskName, XmlNode  nodeScreenInfo)
		{
			//Summary: To get the session values from the back-end session and update it to the front-end session. While PerformTask, this function is called from back-end to update front-end session values.
			//Entry criteria: When use Ramco Session Manager, Session Manager->Config File is Empty and Session Manager -> Config Entry -> CreateSession - Session ILBO Property->ILBOName has the host of _ILBO.DLL.
			//Parameters:
			// sTabName - TabName information.
			// sTaskName - The name of the task. Used for preparing partial xml.
			// nodeScreenInfo - Holds all the control TableColumn details. Controls are listed as  Link node and all the TableColumn are listed as Field node.
			
			try
			{
			}
			catch (Exception exx)
			{
				// Follows the same null rule as UpdateScreenData: sTaskName and
				// nodeScreenInfo.OuterXml are both added to the message, and OuterXml needs a
				// non-null node.
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+ "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message ,exx);
			}
		}

		public string GetDisplayURL(string sTabName)
		{
			//Summary : User can return a URL, for which the display window has to be navigated.
			//Entry criteria: For Session Manager Implementation, return URL should not be empty.
			//Parameters:
			// sTabName - TabName information.
			
			try
			{
				// Returns an empty string for every tab name, so no navigation URL is ever
				// supplied.
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message ,exx);
			}
		}

		public void SetContextValue(string sContextName, Object sContextValue)
		{
			//Summary : To set the value of the variables.
			//Parameters:
			//  sContextName - Name of the ContextName to be get.
			//  sContextValue - Value of the ContextName to be get.
			
			try
			{
			}
			catch (Exception exx)
			{
				// sContextValue is an object added into a string, so its ToString() text is
				// logged. A null value adds nothing to the text instead of throwing, giving
				// sContextValue = ) in the message.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message ,exx);
			}
		}

		public Object GetContextValue(string sContextName)
		{
			//Summary : To get the value of the variables.
			//Parameters:
			//  sContextName - Value of the ContextName to be get.
			try
			{
				// Returns a boxed true for every context name. A caller that casts the result to
				// bool gets true, and a caller that casts it to string gets an
				// InvalidCastException.
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message ,exx);
			}
		}

		#endregion ILBO Source Code Area - End - (Auto generated code. Do not modify)
#region Group "//Start Group: IIlboCallOut Interface methods"

	//IIlboCallOut Interface.



		public bool Constructor_Start(ref Hashtable htContextItems)
		{
			// Returns true and leaves htContextItems alone. Unlike most hooks, the Constructor
			// hooks rethrow without calling FillMessageObject, so a failure here adds no entry to
			// the session message list.
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Hands htContextItems back as received. The ref parameter would let a hook replace the
		/// caller's table, but this body does not do so.
		/// </summary>
		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true and leaves the shared table as it came in. Failures are rethrown without
		/// being reported.
		/// </summary>
		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true. Like the other Constructor hooks, it reports nothing on failure.
		/// </summary>
		public bool Constructor_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				throw new Exception(exx.Message, exx);
			}
		}



		/// <summary>
		/// Reports failures under the text InitializeControls() with code ILBO0001.
		/// InitializeControls_End and InitializeControls_ErrHdlr use the same text and code, so a
		/// message alone does not show which of the three failed.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			try
			{				
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Empty body; htContextItems passes through unchanged.
		/// </summary>
		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : InitializeControls()", "ILBO0001", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Receives the failing exception by ref as exx and leaves it untouched. Its own catch
		/// variable is named exx1 because C# forbids a local that reuses a parameter name in the
		/// same method.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exx1)
			{
				// Logs exx1, the error raised inside this handler, not the exx that was passed in.
				FillMessageObject("wcasswcattwhadl : InitializeControls()", "ILBO0001", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}



		/// <summary>
		/// Uses code ILBO0002, the same as ResetControls, so failures in the reset hooks and in
		/// ResetControls itself appear under one code.
		/// </summary>
		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			try
			{				
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : ResetControls()", "ILBO0002", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Ignores the exx it is given, and its own failures are logged from exx1.
		/// </summary>
		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exx1)
			{
				FillMessageObject("wcasswcattwhadl : ResetControls()", "ILBO0002", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}



		/// <summary>
		/// Failures here and in the other AddViewInfo hooks are all reported as AddViewInfo() with
		/// code ILBO0003.
		/// </summary>
		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			try
			{				
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Receives the session manager and context by ref, so a hook could swap the caller's
		/// references. This body leaves both as given.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Same parameters as AddViewInfo_After_Context; nothing is read or reassigned.
		/// </summary>
		public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : AddViewInfo()", "ILBO0003", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Takes the same references plus the failing exception, and changes none of them.
		/// </summary>
		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
		{
			try
			{
			}
			catch (Exception exx1)
			{
				FillMessageObject("wcasswcattwhadl : AddViewInfo()", "ILBO0003", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}



		/// <summary>
		/// Returns null, the same answer as GetControl, so a control request gets no control from
		/// this hook either.
		/// </summary>
		public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for every sControlID. The ID is read only when building a failure message.
		/// </summary>
		public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Ignores the exception it is given and still returns null.
		/// </summary>
		public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			try
			{
				return null;
			}
			catch (Exception exx1)
			{
				FillMessageObject("wcasswcattwhadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}



		/// <summary>
		/// All four inputs come by ref, so a hook could change the link, item or instance the
		/// caller goes on to use. None is reassigned here, and the answer is an empty string.
		/// </summary>
		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string whatever the earlier hooks or the caller produced.
		/// </summary>
		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns an empty string even when given an exception, and the exception is not
		/// inspected.
		/// </summary>
		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return "";
			}
			catch (Exception exx1)
			{
				FillMessageObject("wcasswcattwhadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}



		/// <summary>
		/// Returns 1, agreeing with GetDataItemInstances, for any link and item.
		/// </summary>
		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns 1. The ref arguments are left as they came.
		/// </summary>
		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns 1 regardless of the exception passed in.
		/// </summary>
		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			try
			{
				return 1;
			}
			catch (Exception exx1)
			{
				FillMessageObject("wcasswcattwhadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exx1.Message);
				throw new Exception(exx1.Message, exx1);
			}
		}



		/// <summary>
		/// sValue is passed by ref, so a hook could rewrite the caller's value. Here it passes
		/// through unchanged.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{				
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Empty body; every ref argument keeps its incoming value.
		/// </summary>
		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// The incoming exception parameter is named ex here, so the catch uses ex1.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("wcasswcattwhadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}



		/// <summary>
		/// Overloads GetVariable by taking its arguments by ref. C# tells the two apart because ref
		/// is part of the signature. Both return null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}



		/// <summary>
		/// A failure here is logged and then answered with false instead of being rethrown, so the
		/// caller gets a result rather than an exception. Every PerformTask hook below does the
		/// same.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			// Assigned before the try so the out parameter has a value on the success path and on
			// the false path alike.
			sTargetURL = "";
			try
			{				
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Takes the context, session manager, message object, screen launcher and data broker by
		/// ref, giving a hook direct access to them. This body uses none of them and returns true
		/// with an empty URL.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Same arguments as PerformTask_After_Context; returns true and an empty URL without
		/// touching any of them.
		/// </summary>
		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult arrives by ref but is not read, so the answer is true whether it holds
		/// true or false.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Also ignores bServiceResult and the other references, and returns true with an empty
		/// URL.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = "";
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
				return false;
			}
		}

		/// <summary>
		/// Returns true even though it is handed an exception, which it does not inspect. On its
		/// own failure it returns false.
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
				FillMessageObject("wcasswcattwhadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);
				return false;
			}
		}



		/// <summary>
		/// Empty body. The catch needs a non-null nodeScreenInfo to build its message.
		/// </summary>
		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Leaves sTabName as it is, so whatever tab value comes in goes back unchanged through the
		/// ref parameter.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Nothing is read or written; all three ref arguments return as passed.
		/// </summary>
		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Ignores ex. Its own failure is logged from ex1 under ILBO0010.
		/// </summary>
		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("wcasswcattwhadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}



		/// <summary>
		/// Returns true and does not touch the shared table.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true. Failures are reported under ILBO0011.
		/// </summary>
		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true regardless of the exception passed in.
		/// </summary>
		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("wcasswcattwhadl : PreProcess1()", "ILBO0011", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}



		/// <summary>
		/// Returns true. Failures are reported under PreProcess2() with ILBO0012.
		/// </summary>
		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true and leaves htContextItems unchanged.
		/// </summary>
		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : PreProcess2()", "ILBO0012", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Ignores ex and returns true.
		/// </summary>
		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("wcasswcattwhadl : PreProcess2()", "ILBO0012", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}



		/// <summary>
		/// Returns true. Failures are reported under PreProcess3() with ILBO0013.
		/// </summary>
		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : PreProcess1()", "ILBO0011", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns true with the shared table untouched.
		/// </summary>
		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : PreProcess3()", "ILBO0013", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Ignores ex and returns true.
		/// </summary>
		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("wcasswcattwhadl : PreProcess3()", "ILBO0013", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}



		/// <summary>
		/// Returns null, whereas GetContextValue returns true, so the two give different answers
		/// for the same name.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null for any sContextName.
		/// </summary>
		public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			try
			{
				return null;
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Returns null and does not inspect ex.
		/// </summary>
		public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
				return null;
			}
			catch (Exception ex1)
			{
				FillMessageObject("wcasswcattwhadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}



		/// <summary>
		/// sContextValue comes by ref and is not changed. As in SetContextValue, a null value logs
		/// as empty text.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Empty body; name, value and table return as passed.
		/// </summary>
		public void SetContextValue_End(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Ignores ex. Its own failure is logged from ex1 under ILBO0015.
		/// </summary>
		public void SetContextValue_ErrHdlr(ref string sContextName, ref Object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("wcasswcattwhadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}



		/// <summary>
		/// Writes nothing into the node. The catch reads OuterXml and so needs a non-null node.
		/// </summary>
		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Empty body; the node and tab name come back unchanged.
		/// </summary>
		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message);
				throw new Exception(exx.Message, exx);
			}
		}

		/// <summary>
		/// Ignores ex and uses ex1 for its own failure message.
		/// </summary>
		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("wcasswcattwhadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);
				throw new Exception(ex1.Message, ex1);
			}
		}



		/// <summary>
		/// Takes no htContextItems, unlike most hooks, so it sees only the tab, task and node.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+ "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message ,exx);
			}
		}

		/// <summary>
		/// Empty body; the ref arguments are left as they are.
		/// </summary>
		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+ "\" )", "ILBO0017", exx.Message);
				throw new Exception(exx.Message ,exx);
			}
		}

		/// <summary>
		/// Ignores ex. Its message requires a non-null nodeScreenInfo.
		/// </summary>
		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			try
			{
			}
			catch (Exception ex1)
			{
				FillMessageObject("wcasswcattwhadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName +"\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml+ "\" )", "ILBO0017", ex1.Message);
				throw new Exception(ex1.Message ,ex1);
			}
		}



		/// <summary>
		/// Returns an empty string for any tab, the same as GetDisplayURL.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message ,exx);
			}
		}

		/// <summary>
		/// Returns an empty string and leaves sTabName unchanged.
		/// </summary>
		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				return "";
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message);
				throw new Exception(exx.Message ,exx);
			}
		}

		/// <summary>
		/// Returns an empty string even when handed an exception.
		/// </summary>
		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			try
			{
				return "";
			}
			catch (Exception ex1)
			{
				FillMessageObject("wcasswcattwhadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);
				throw new Exception(ex1.Message ,ex1);
			}
		}



		/// <summary>
		/// sServiceName comes by ref, so a hook could replace the caller's service name. Here it is
		/// unchanged and the result is true.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message ,exx);
			}
		}

		/// <summary>
		/// Returns true for any service name.
		/// </summary>
		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;
			}
			catch (Exception exx)
			{
				FillMessageObject("wcasswcattwhadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message);
				throw new Exception(exx.Message ,exx);
			}
		}

		/// <summary>
		/// Returns true and does not inspect ex. Its own failure is reported under ILBO0019.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			try
			{
				return true;
			}
			catch (Exception ex1)
			{
				FillMessageObject("wcasswcattwhadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);
				throw new Exception(ex1.Message ,ex1);
			}
		}

#endregion
#region Group "//Start Group: FillMessageObject"


		//FillMessageObject method. This should not be modified.

		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
			// Swallows every exception, so reporting an error never replaces the error being
			// reported. Callers rethrow or return false afterwards whether or not the message was
			// recorded.
			try
			{
				// The session entry named SessionManager is cast directly. If there is no current
				// HTTP context or session, or the entry is missing or of another type, this line
				// or the next throws, and the catch below drops the message.
				ISessionManager ISManager =(ISessionManager)HttpContext.Current.Session["SessionManager"];
				// Every message is added with an empty fourth argument and type 5, so all reports
				// from this class carry the same type whatever the underlying error.
				IMessage IMsg=ISManager.GetMessageObject();

				// sInformationType : 1 for Success , 2 for Warning , 3 for Lock , 4 for Confirmation , 5 for Defect
				IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
			}
			catch(Exception)
			{
				// Do nothing
			}
		}
		#endregion
	}
}
