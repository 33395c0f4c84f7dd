using System;
using System.Collections;
using System.Xml;
using System.Web;
using System.Configuration;
using System.Security;
using System.Security.Permissions;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;


namespace wcasswcatt_
{
	/// <summary>
	/// ILBO FACADE CLASS.
	/// </summary>
	public class wcasswcattfacadl : IILBO, IContext, IIlboCallOut
	{


		#region IILBO Members Implmentation
		#region  BEFORE PUBLISH							
		/// <summary>
		/// Getting the Control since it is called with Control ID or Name.
		/// </summary>
		/// <param name="sControlID">Control ID.</param>
		/// <returns>IControl.</returns>
		public IControl GetControl(string sControlID)
		{
			try
			{
				// With no lookup here, callers always receive a null control and must handle that
				// case.
				return null;
			}
			catch(Exception exc)
			{
				// The failure is recorded in the session first, so the user sees the message even
				// if the caller handles the rethrown exception.
				FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")","ILBO0004",exc.Message);
				// The exception is rethrown wrapped, with the same message and the original as the
				// inner exception, so the original stack trace stays reachable through
				// InnerException.
				throw new Exception(exc.Message, exc);
			}
		}//GetControl


		/// <summary>
		/// Trigerring the data.
		/// </summary>
		/// <param name="sLinkID">Link ID.</param>
		/// <param name="sDataItemName">Data Item Name.</param>
		/// <param name="nInstance">Instance.</param>
		/// <returns>Data Item Value.</returns>
		public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
		{
			try
			{
				// An empty string is the default value reported for any data item.
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")","ILBO0005",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}//GetDataItem


		/// <summary>
		/// Setting the data items for the Control
		/// </summary>
		/// <param name="sLinkID">Link ID</param>
		/// <param name="sDataItemName">Data Item Name</param> 
		/// <param name="nInstance">Instance</param>
		/// <param name="sValue">Value </param>
		public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
		{
			// The try body is empty, so this catch can only run once code is added to the try.
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")","ILBO0007",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}//SetDataItem


		/// <summary>
		/// Processing the update method in ILBO.
		/// </summary>
		/// <param name="sTabName">Name of the tab.</param>
		/// <param name="nodeScreenInfo">Screen Node information.</param>
		public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exc)
			{
				// The message includes the whole screen node as XML text, so its length grows with
				// the size of the node.
				FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")","ILBO0010",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}//UpdateScreenData


		/// <summary>
		/// Gets the variable from the facade cs file.
		/// </summary>
		/// <param name="sVariable">Variable name user wants in the facade cs file</param>
		/// <returns> Variable name (Value)</returns>
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				// No global variables are exposed, so every name yields null.
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")","ILBO0008",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}//GetVariable


		/// <summary>
		/// Performing the task which is indicated to perform
		/// </summary>
		/// <param name="sControlID">Control ID</param>
		/// <param name="sEventName">Event Name</param>
		/// <param name="sEventDetails">Event Details</param>
		/// <param name="sTargetURL">Target URL</param>
		/// <returns>The bool value tells whether the execution is successful or unsuccessful</returns>
		public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
		{
			// An out parameter must be assigned on every path, including the catch. Setting it
			// before the try means callers always get an empty URL when the hook does not set one.
			sTargetURL = "";

			try
			{
				// True reports that the task ran successfully, with no redirect because sTargetURL
				// is empty.
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \""
					+ sEventName + "\", sEventDetails = \"" + sEventDetails + "\")","ILBO0009",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}//PerformTask


		/// <summary>
		/// Gets the number of instances that are available for the link.
		/// </summary>
		/// <param name="sLinkID">Link ID</param>
		/// <param name="sDataItemName">Data item Name</param>
		/// <returns>Long value, which gives the number of instances.</returns>
		public long GetDataItemInstances(string sLinkID, string sDataItemName)
		{
			try
			{
				// Every link and data item reports one instance by default.
				return 1;
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")","ILBO0006",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}//GetDataItemInstances




		/// <summary>
		///  (UNUSED)
		/// </summary>
		/// <returns>TRUE</returns>
		public bool PreProcess1()
		{
			//This method is extraploated from IlboProcess interface for the backward compatability of the
			// earlier version ILBO's


			try
			{
				// Always returns true. The catch is reached only once code is added to the try.
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : PreProcess1()","ILBO0011",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}//PreProcess1


		/// <summary>
		///  (UNUSED)
		/// </summary>
		/// <returns>TRUE</returns>
		public bool PreProcess2()
		{
			//This method is extraploated from IlboProcess interface for the backward compatability of the
			// earlier version ILBO's

			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : PreProcess2()","ILBO0012",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}//PreProcess2


		/// <summary>
		///  (UNUSED)
		/// </summary>
		/// <returns>TRUE</returns>
		public bool PreProcess3()
		{
			//This method is extraploated from IlboProcess interface for the backward compatability of the
			// earlier version ILBO's
			
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : PreProcess3()","ILBO0013",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}//PreProcess3


		/// <summary>
		/// Reseting the controls.
		/// </summary>
		public void ResetControls()
		{
			// Resetting does nothing here. The catch records code ILBO0002 if work added to the
			// try fails.
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : ResetControls()","ILBO0002",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}//ResetControls


		/// <summary>
		/// Gets the screen data.
		/// </summary>
		/// <param name="sTabName">Name of the tab.</param>
		/// <param name="nodeScreenInfo">Screen Node Information.</param>
		public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")","ILBO0016",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}//GetScreenData


		/// <summary>
		/// Gets the task data.
		/// </summary>
		/// <param name="sTabName">Name of the tab.</param>
		/// <param name="sTaskName">Name of the task.</param>
		/// <param name="nodeScreenInfo">Task Node Information.</param>
		public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
		{
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )","ILBO0017",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}//GetTaskData


		/// <summary>
		/// Gets the display URL.
		/// </summary>
		/// <param name="sTabName">Name of the tab.</param>
		/// <returns>sRetVal String</returns>
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				// An empty string is returned for every tab.
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")","ILBO0018",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}//GetDisplayURL


		/// <summary>
		/// Setting the Context Value.
		/// </summary>
		/// <param name="sContextName">Context Name</param>
		/// <param name="sContextValue">Context Value</param>
		public void SetContextValue(string sContextName, object sContextValue)
		{
			try
			{
			}
			catch(Exception exc)
			{
				// sContextValue is an object and is turned into text with ToString inside the
				// message. A null value adds nothing to the text.
				FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")","ILBO0015",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}//SetContextValue


		/// <summary>
		/// Gettin the Context Value.
		/// </summary>
		/// <param name="sContextName">Context Name</param>
		/// <returns>Context Value</returns>
		public object GetContextValue(string sContextName)
		{
			try
			{
				// The value is a boxed true whatever context name is asked for, while
				// GetContextValue_Start and its sibling hooks return null.
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")","ILBO0014",exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}//GetContextValue
		#endregion




		#region IIlboCallOut Member Implementations

		/// <summary>
		/// Each Constructor callout returns true and never records a session message. Its catch
		/// only rewraps the exception.
		/// </summary>
		public bool  Constructor_Start(ref Hashtable htContextItems)
		{
			//Entering code for "Constructor_Start" callout
			try
			{
	

				return true;


			}
			catch(Exception exc)
			{
				// Unlike the other callouts, this path adds no session message before rethrowing.
				throw new Exception(exc.Message, exc);
			}
		}


		public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
		{
			//Entering code for "Constructor_After_AddViewInfo" callout
			try
			{
	

				return true;


			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message, exc);
			}
		}


		public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
		{
			//Entering code for "Constructor_After_InitializeControls" callout
			try
			{
	

				return true;


			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message, exc);
			}
		}


		public bool Constructor_End(ref Hashtable htContextItems)
		{
			//Entering code for "Constructor_End" callout
			try
			{
	

				return true;


			}
			catch(Exception exc)
			{
				throw new Exception(exc.Message, exc);
			}
		}



		/// <summary>
		/// The three InitializeControls hooks share the label and code ILBO0001, so a recorded
		/// message does not show which stage failed.
		/// </summary>
		public void InitializeControls_Start(ref Hashtable htContextItems)
		{
			//Entering code for "InitializeControls_Start" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void InitializeControls_End(ref Hashtable htContextItems)
		{
			//Entering code for "InitializeControls_End" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// exx holds the exception raised during initialisation. It is passed by reference, so code
		/// here could replace it.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			//Entering code for "InitializeControls_ErrHdlr" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : InitializeControls()", "ILBO0001", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}



		public void ResetControls_Start(ref Hashtable htContextItems)
		{
			//Entering code for "ResetControls_Start" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void ResetControls_End(ref Hashtable htContextItems)
		{
			//Entering code for "ResetControls_End" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
		{
			//Entering code for "ResetControls_ErrHdlr" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : ResetControls()", "ILBO0002", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}



		public void AddViewInfo_Start(ref Hashtable htContextItems)
		{
			//Entering code for "AddViewInfo_Start" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// The session manager and context are passed by reference, so a replacement assigned here
		/// is seen by the caller.
		/// </summary>
		public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			//Entering code for "AddViewInfo_After_Context" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void AddViewInfo_End(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext)
		{
			//Entering code for "AddViewInfo_End" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Exception exx)
		{
			//Entering code for "AddViewInfo_ErrHdlr" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : AddViewInfo()", "ILBO0003", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}



		/// <summary>
		/// A null return here is the default result of this hook.
		/// </summary>
		public IControl  GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
		{
			//Entering code for "GetControl_Start" callout
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public IControl  GetControl_End(ref Hashtable htContextItems, ref string sControlID)
		{
			//Entering code for "GetControl_End" callout
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public IControl  GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
		{
			//Entering code for "GetControl_ErrHdlr" callout
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}



		/// <summary>
		/// All data item parameters are passed by reference, so a hook could change the link, the
		/// item name or the instance before the lookup.
		/// </summary>
		public string  GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			//Entering code for "GetDataItem_Start" callout
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public string  GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
		{
			//Entering code for "GetDataItem_End" callout
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// A hook could read or replace the exception passed in ex by reference.
		/// </summary>
		public string  GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
		{
			//Entering code for "GetDataItem_ErrHdlr" callout
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}



		public long  GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			//Entering code for "GetDataItemInstances_Start" callout
			try
			{
				// As in GetDataItemInstances, the default is a single instance.
				return 1;
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public long  GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
		{
			//Entering code for "GetDataItemInstances_End" callout
			try
			{
				return 1;
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public long  GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
		{
			//Entering code for "GetDataItemInstances_ErrHdlr" callout
			try
			{
				return 1;
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}



		/// <summary>
		/// sValue is passed by reference, so a Start hook could alter the value before it is
		/// stored.
		/// </summary>
		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			//Entering code for "SetDataItem_Start" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
		{
			//Entering code for "SetDataItem_End" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
		{
			//Entering code for "SetDataItem_ErrHdlr" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}



		/// <summary>
		/// This overload adds the context table to the GetVariable signature and, like it, returns
		/// null.
		/// </summary>
		public IGlobalVariable  GetVariable(ref string sVariable, ref Hashtable htContextItems)
		{
			//Entering code for "GetVariable" callout
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}



		/// <summary>
		/// Unlike most hooks in this class, the PerformTask callouts do not rethrow. A failure is
		/// recorded in the session and reported to the caller as false, and sTargetURL stays empty.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
		{
			//Entering code for "PerformTask_Start" callout
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				// Returning false instead of throwing lets the caller decide how a failed task
				// proceeds. The exception itself survives only as the recorded session message.
				return false;
			}
		}

		/// <summary>
		/// This hook gets the full set of context, session, message, launcher and broker
		/// references, all by reference.
		/// </summary>
		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			//Entering code for "PerformTask_After_Context" callout
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
		{
			//Entering code for "PerformTask_Before_ExecuteService" callout
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}

		/// <summary>
		/// bServiceResult is passed by reference, so code placed here could read or overwrite the
		/// outcome of the service call before the caller uses it.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			//Entering code for "PerformTask_After_ExecuteService" callout
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}

		/// <summary>
		/// This hook receives the same context, session, message, launcher and broker references as
		/// the After_ExecuteService hook, plus the service result, all by reference.
		/// </summary>
		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
		{
			//Entering code for "PerformTask_End" callout
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}

		/// <summary>
		/// The error hook returns true by default, whatever exception is passed in ex.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
		{
			//Entering code for "PerformTask_ErrHdlr" callout
			sTargetURL = "";
			try
			{
				return true;
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exc.Message);
				return false;
			}
		}



		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			//Entering code for "UpdateScreenData_Start" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// This hook has the same signature and message code as the Start and End hooks for
		/// UpdateScreenData.
		/// </summary>
		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			//Entering code for "UpdateScreenData_Inside_SelectCase_TabName" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			//Entering code for "UpdateScreenData_End" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			//Entering code for "UpdateScreenData_ErrHdlr" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}



		/// <summary>
		/// The PreProcess callouts return true by default and rethrow failures after recording
		/// them.
		/// </summary>
		public bool PreProcess1_Start(ref Hashtable htContextItems)
		{
			//Entering code for "PreProcess1_Start" callout
			try
			{
				return true;

			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public bool PreProcess1_End(ref Hashtable htContextItems)
		{
			//Entering code for "PreProcess1_End" callout
			try
			{
				return true;

			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			//Entering code for "PreProcess1_ErrHdlr" callout
			try
			{
				return true;

			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}



		public bool PreProcess2_Start(ref Hashtable htContextItems)
		{
			//Entering code for "PreProcess2_Start" callout
			try
			{
				return true;

			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
		{
			//Entering code for "PreProcess2_After_ExecuteService" callout
			try
			{
				return true;

			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public bool PreProcess2_End(ref Hashtable htContextItems)
		{
			//Entering code for "PreProcess2_End" callout
			try
			{
				return true;

			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			//Entering code for "PreProcess2_ErrHdlr" callout
			try
			{
				return true;

			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : PreProcess2()", "ILBO0012", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}



		public bool PreProcess3_Start(ref Hashtable htContextItems)
		{
			//Entering code for "PreProcess3_Start" callout
			try
			{
				return true;

			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
		{
			//Entering code for "PreProcess3_After_ExecuteService" callout
			try
			{
				return true;

			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : PreProcess1()", "ILBO0011", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public bool PreProcess3_End(ref Hashtable htContextItems)
		{
			//Entering code for "PreProcess3_End" callout
			try
			{
				return true;

			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
		{
			//Entering code for "PreProcess3_ErrHdlr" callout
			try
			{
				return true;

			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : PreProcess3()", "ILBO0013", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}



		/// <summary>
		/// Returns null by default, where the GetContextValue member above returns true.
		/// </summary>
		public object  GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
		{
			//Entering code for "GetContextValue_Start" callout
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public object  GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
		{
			//Entering code for "GetContextValue_End" callout
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public object  GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
		{
			//Entering code for "GetContextValue_ErrHdlr" callout
			try
			{
				return null;
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}



		/// <summary>
		/// sContextValue is passed by reference, so a hook could change the value before it is
		/// stored.
		/// </summary>
		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			//Entering code for "SetContextValue_Start" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
		{
			//Entering code for "SetContextValue_End" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
		{
			//Entering code for "SetContextValue_ErrHdlr" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}



		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			//Entering code for "GetScreenData_Start" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
		{
			//Entering code for "GetScreenData_End" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
		{
			//Entering code for "GetScreenData_ErrHdlr" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}



		/// <summary>
		/// Unlike the other hooks, the GetTaskData hooks take no context table.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName,ref XmlNode nodeScreenInfo )
		{
			//Entering code for "GetTaskData_Start" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void GetTaskData_End(ref string sTabName, ref string sTaskName,ref XmlNode nodeScreenInfo)
		{
			//Entering code for "GetTaskData_End" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
		{
			//Entering code for "GetTaskData_ErrHdlr" callout
			try
			{
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}



		/// <summary>
		/// An empty string is the default display URL.
		/// </summary>
		public string  GetDisplayURL_Start(ref string sTabName)
		{
			//Entering code for "GetDisplayURL_Start" callout
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public string  GetDisplayURL_End(ref string sTabName)
		{
			//Entering code for "GetDisplayURL_End" callout
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public string  GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
		{
			//Entering code for "GetDisplayURL_ErrHdlr" callout
			try
			{
				return "";
			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}



		/// <summary>
		/// Returns true by default. Each ExecuteService hook records code ILBO0019 with the service
		/// name before rethrowing.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			//Entering code for "ExecuteService_Start" callout
			try
			{
				return true;

			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		public bool ExecuteService_End(ref string sServiceName)
		{
			//Entering code for "ExecuteService_End" callout
			try
			{
				return true;

			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		/// <summary>
		/// ex is the failure raised by the service call, passed by reference.
		/// </summary>
		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
		{
			//Entering code for "ExecuteService_ErrHdlr" callout
			try
			{
				return true;

			}
			catch(Exception exc)
			{
				FillMessageObject("wcasswcattfacadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exc.Message);
				throw new Exception(exc.Message, exc);
			}
		}

		#endregion

		/// <summary>
		/// Filling the messgae object.
		/// </summary>
		/// <param name="sMethod">Method.</param>
		/// <param name="sErrNumber">Error Number.</param>
		/// <param name="sErrMessage">Error Message.</param>
		public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
		{
			//This function will fill the message object.

			try
			{
				// The session must hold an object under the key "SessionManager" that implements
				// ISessionManager. If there is no current HTTP context, no session, or no such
				// entry, this line throws, and the catch below swallows it.
				Ramco.VW.RT.Web.Core.ISessionManager sessionManager=(Ramco.VW.RT.Web.Core.ISessionManager)System.Web.HttpContext.Current.Session["SessionManager"];
				// The message object comes from the session manager on every call, so each
				// recorded error lands in the message list of the current user's session.
				Ramco.VW.RT.Web.Core.IMessage iMsg=sessionManager.GetMessageObject();
				// The first three values are the error code, the exception text and a label naming
				// the failing method with its arguments. Null arguments in that label appear as
				// empty text, because C# string concatenation treats null as empty.
				iMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty,"5");
			}
			catch(Exception)
			{
				//if any exceptional thrown at the FillMessageObjecet will do to nithing
				// it shouldnagivate the SecondErr due to the failure of the FillMessageObject ()
			}
		}
		#endregion



	}//class
}//namespace
