using System;
using System.Collections;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

using System.Collections.Generic;       //to use List<String>
namespace wcasswcatt_
{
	/// <summary>
	/// Screen-logic extension plugged into the web workflow runtime. Every hook returns a neutral
	/// default (null, empty string, true or 1) and does no work, so the runtime's own behaviour
	/// stays unchanged.
	/// </summary>
	public class wcasswcattempadl:IILBO,IContext,  Plf.Ramco.WebCallout.Interface.IIlboCallOut
	{
		public IControl GetControl(string sControlID)
		{
			try
			{
				//<< < Method ID = "GetControl " Summary = "Called when a control needs to be moved from server to bpm. This is discouraged because moving a control
				// for an existing server model may not work. So, start with a blank ilbo. " >>>>>

				return null;  //no need for this ilbo to have controls or references to webcontrols
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

				// The rethrow keeps the original exception as InnerException, so its stack trace
				// survives, while the message text stays the same.
				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// Always returns an empty string, never null, whatever the link, name or instance.
		/// </summary>
		public string GetDataItem(string sLinkID,string sDataItemName, long  nInstance)
		{
			try
			{
				//<< < Method ID = "GetDataItem " Summary = "A data item may be derived from a control or a web service callout or a self determined localalvariable..
				//" >>>>>
				return "";  
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}
		
		public void SetDataItem(string sLinkID,string sDataItemName, long  nInstance,string sValue)
		{
			try             
			{
				//<< < Method ID = "SetDataItem " Summary = "sValue is the data set typically at the NDXML level or DataBroker. It ia a string. It may be a valid string that can be 
				//directly interpreted by the ILBO or serialized object in a string format such as XML or JSON. Based on the requirement, the ILBO must be designed to accept a string
				// datatype and de-serialize properly to populate its own variables or at worst, be able to process the serialized string to get values out of it. " >>>>>
			}
			catch(System.Exception ex)
			{
				// sValue is embedded in the message text unchanged, so the full value passed in
				// appears in the session message.
				FillMessageObject("ep_ui_prf : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The body is empty. Its only failure path is the catch, which reads nodeScreenInfo and so
		/// needs it to be non-null.
		/// </summary>
		public void UpdateScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
				//<< < Method ID = "UpdateScreenData " Summary = "Perform a Set DataItem for every control and or its variables to the first instance of 
				//LNCTR_ <sLinkID> in nodeScreenInfo based on which is the relevant sLink calling this ILBO. In case of Set of a control, SetDataItem() will be invoked to set the control.
				// In case of a variable, SetDataItem() will be invoked to set the variable from the assigned value from the nodeScreenInfo. " >>>>>
			}
			catch(System.Exception ex)
			{
				// Reading nodeScreenInfo.OuterXml while building the message throws if
				// nodeScreenInfo is null. That exception escapes the catch block, so the ILBO0010
				// message is never recorded.
				FillMessageObject("ep_ui_prf : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}
		public IGlobalVariable GetVariable(string sVariable)
		{
			try
			{
				//<< < Method ID = "GetVariable " Summary = "Invoked whenever a GetVariable and related property in a WebcalloutArg is called , the var name is 
				//passed to the GetVariable method   " >>>>>

				return null;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PerformTask(string sControlID,string sEventName,string sEventDetails,out string sTargetURL)
		{
			// An out parameter has to be assigned before any return, so the empty URL is set ahead
			// of the try and is already in place on the success path.
			sTargetURL = "";
			try  
			{
				//<< < Method ID = "PerformTask " Summary = " This method performs all the functions related to an actoin in a control. This action could be pressing
				//of a button , a change of value in a drop down etc." " >>>>>
				return true;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}
		public long GetDataItemInstances(string sLinkID,string sDataItemName)
		{
			try
			{
				//<< < Method ID = "GetDataItemInstances " Summary = "the number of instances corrresponding to a specific sdataitemname is checked. THis makes sense in 
				// a multiple instance dataitem scenario. Otherwise it is recommended to return 1 always. " >>>>>
				return 1;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}
		/// <summary>
		/// The PreProcess hooks always return true, so none of them blocks the steps that follow.
		/// </summary>
		public bool PreProcess1()
		{
			try
			{
				//<< < Method ID = "PreProcess1 " Summary = "This method runs first. It can be used to simulaiton situations." >>>>>
				return true;  
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess1(" + ")", "ILBO0011", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PreProcess2()
		{
			try
			{
				//<< < Method ID = "PreProcess2" Summary = "This method can be used for  to customize the inputs to the Service Callout to fetch 
				//data." >>>>>
				return true;  
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess2(" + ")", "ILBO0012", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}
		public bool PreProcess3()
		{
			try
			{
				//<< < Method ID = "PreProcess3" Summary = "This method can be used to process data fetched from the service 
				//callout like Clustering methods." >>>>>
				return true;  
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : PreProcess3(" + ")", "ILBO0013", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}
		public void ResetControls()
		{
			try
			{
				//<< < Method ID = "ResetControls " Summary = " This method needs to be non-op, since any reset initializations can be dealt within 
				//PerformTask() or for that matter any lower method. A more resonable alternative  is to remove all control creations from the constructors
				//and place it in the more programmer-minded InitializeControls if necessary, so that they can be used for ResetCOntrols as well, what with ResetControls
				// having zero debug capability. " >>>>>
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : ResetControls(" + ")", "ILBO0002", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}
		public void GetScreenData(string sTabName,XmlNode nodeScreenInfo)
		{
			try
			{
				//<< < Method ID = "GetScreenData " Summary = "By default, this will be invoked for each dataitem in the ilbo after each round of processing has
				// been completed. This is so as to ensure any dataitems that were created or modified by the ILBO are uptodate in the databroker and thus the NDXML" >>>>>
			}
			catch(System.Exception ex)
			{
				// Same rule as in UpdateScreenData: a null nodeScreenInfo makes this line throw
				// before FillMessageObject runs, and ILBO0016 is then never recorded.
				FillMessageObject("ep_ui_prf : GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}
		public void GetTaskData(string sTabName,string sTaskName,XmlNode nodeScreenInfo)
		{
			try   
			{
				//<< < Method ID = "GetTaskData " Summary = "GetTaskData works exactly like GetScreenData except that it is case sensitive. It is ensured that GetScreenData
				// is invoked first, so that OOB dataitems relevant to the business are also updated, with a GetTaskData to take care of the case sensitive 
				//scenarios where the additional case sensitive dataitems created business needs can also be met. " >>>>>
			}
			catch(System.Exception ex)
			{
				// A null nodeScreenInfo makes this message line throw, so ILBO0017 is lost and a
				// NullReferenceException leaves the method in place of the rethrow.
				FillMessageObject("ep_ui_prf : GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +
					nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}
		public string GetDisplayURL(string sTabName)
		{
			try
			{
				//<< < Method ID = "GetDisplayURL" Summary = "Used for navigation within the callout. THis is a bpm-level , not a task-level navigation. This navigation is used to send the user to 
				//the started or any forking tasks such as Resume or ReStart" >>>>>

				return "";
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}
		public void SetContextValue(string sContextName,object sContextValue)
		{
			try
			{
				//<< < Method ID = "SetContextValue " Summary = "A mechansims for validation" >>>>>
			}
			catch(System.Exception ex)
			{
				// Concatenation turns the object into text with ToString; a null value comes out
				// as an empty string and does not throw.
				FillMessageObject("ep_ui_prf : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",
					ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}

		public object GetContextValue(string sContextName)
		{
			// Always returns the boxed value true, whatever the context name.
			// GetContextValue_Start and _End, by contrast, return null.
			try
			{
				//<< < Method ID = "GetContextValue " Summary = ": Used for providing any data required by the ILBO " >>>>>

				return true;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("ep_ui_prf : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		//Unless required for some Errors/ Validations/ Process Interrupts, do not customize the methods below this line. 

		#region Helpers


		public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//<< < Method ID = "Constructor_Start " Summary = "Constructor_Start is invoked whenever an ILBO is initially constructed as well as after moving post a Server callout 
				//in a BPM. The rest of the wrapper structure follow this patter, i.e, the xxxx_start is invoked before the xxxx method with support for developer ovverride
				// of such xxxx method ; xxx_end is invoked after the xxxx method. Please do not remove any of these wrapper methods for any future compatibility reason " >>>>>

				return true;  
			}
			catch(System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}



		public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//<< < Method ID = "Constructor_After_AddViewInfo " Summary = "As mentioned in Constructor_Start method, 
				//Constructor_After_<method name> is invoked after the main <method name>, in this case, AddViewInfo. This method has a debugging capability, where
				//one can encode a bool to true value to infer whether the AddViewInfo worked. " >>>>>

				return true;  
			}
			catch(System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}



		public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//<< < Method ID = "Constructor_After_InitializeControls " Summary = "As mentioned in Constructor_Start method, 
				//Constructor_After_<method name> is invoked after the main <method name>, in this case, InitializeControls. This method has a debugging capability, where
				// one can encode a bool to true value to infer whether the InitializeControls worked. " >>>>>

				return true;  
			}
			catch(System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}



		public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//<< < Method ID = "Constructor_End " Summary = "Constructor_End is invoked typically to clean up, as the last action. " >>>>>


				return true;  
			}
			catch(System.Exception ex)
			{
				throw new System.Exception(ex.Message, ex);
			}
		}



		public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//<< < Method ID = "InitializeControls_Start " Summary = "InitializeControls is typically used to run programming objectives, for instance,  creation  of webcontrols that are not placed on the ilbo screen , when not versioning
				//See the ResetControls method for the more appropriate location of stateless control reset initializations. " >>>>>

			}
			catch(System.Exception ex)
			{
				// All three InitializeControls wrappers share ILBO0001 and one method label, so
				// the messages cannot tell which stage failed.
				FillMessageObject("wcasswcattempadl : InitializeControls(" + ")", "ILBO0001", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//<< < Method ID = "InitializeControls_End " Summary = "MStandard clean up operation if it exists " >>>>>

			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : InitializeControls(" + ")", "ILBO0001", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// The ErrHdlr wrappers ignore the exception passed to them. Their catch covers only
		/// failures inside the handler itself.
		/// </summary>
		public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				//<< < Method ID = "InitializeControls_ErrHdlr " Summary = "Standard error handler if it exists " >>>>>

			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : InitializeControls(" + ")", "ILBO0001", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//<< < Method ID = "ResetControls_Start " Summary = "Called when a control needs to be reset for a new instance of webcontrols that mainly refer to variables and property values. of webcontrols 
				//It cannot be used to create new webcontrol instances. " >>>>>
			}
			catch(System.Exception ex)
			{
				// The ResetControls wrappers share ILBO0002 with ResetControls itself.
				FillMessageObject("wcasswcattempadl : ResetControls(" + ")", "ILBO0002", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//<< < Method ID = "ResetControls_End " Summary = "Standard cleanup if it exists. " >>>>>


			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : ResetControls(" + ")", "ILBO0002", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				//<< < Method ID = "ResetControls_ErrHdlr " Summary = "Standard error halder. " >>>>>

			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : ResetControls(" + ")", "ILBO0002", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//<< < Method ID = "AddViewInfo_Start " Summary = "As mentioned in Constructor_Start method, 
				//AddViewInfo_Start  is invoked before the main AddViewInfo method, in this case, AddViewInfo. 
				//AddViewInfoworks on ITERATION CONTEXT (and NOT View Context"  >>>>>

			}
			catch(System.Exception ex)
			{
				// The AddViewInfo wrappers share ILBO0003. The session manager and context
				// arguments are passed by ref but are never read or replaced.
				FillMessageObject("wcasswcattempadl : AddViewInfo(" + ")", "ILBO0003", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				//<< < Method ID = "AddViewInfo_After_Context " Summary = "As mentioned in Constructor_Start method, 
				//AddViewInfo_AfterXContext is invoked with the main AddViewInfo method, in this case, AddViewInfo. 
				//AddViewInfoworks on ITERATION CONTEXT (and NOT View Context"  >>>>>

			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : AddViewInfo(" + ")", "ILBO0003", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
		{
			try
			{
				//<< < Method ID = "AddViewInfo_End " Summary = "As mentioned in Constructor_Start method, 
				//AddViewInfo_End  is invoked after the main AddViewInfo method, in this case, AddViewInfo. 
				//AddViewInfoworks on ITERATION CONTEXT (and NOT View Context"  >>>>>

			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : AddViewInfo(" + ")", "ILBO0003", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
		{
			try
			{
				//<< < Method ID = "AddViewInfo_ErrHdlr" Summary = "Cleanup the interrupted method AddViewInfo " >>>>>

			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : AddViewInfo(" + ")", "ILBO0003", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}


		public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				//<< < Method ID = "GetControl_Start " Summary = "Called when a control needs to be moved from server to bpm. This is discouraged because moving a control
				// for an existing server model may not work. So, start with a blank ilbo. " >>>>>

				return null;  //no need for this ilbo to have controls or references to webcontrols
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
		{
			try
			{
				// Null means no control is supplied. This matches GetControl and GetControl_Start.
				return null;  //no need for this ilbo to have controls or references to webcontrols
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
		{
			try
			{
				return null;  //no need for this ilbo to have controls or references to webcontrols
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : GetControl(" + "sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//<< < Method ID = "GetDataItem_Start " Summary = "A data item may be derived from a control or a web service callout or a self determined localalvariable..
				//" >>>>>
				return "";  //return blank string always
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return "";
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return "";
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : GetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance + ")", "ILBO0005", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;  
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return 1;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
		{
			try
			{
				return 1;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : GetDataItemInstances(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//<< < Method ID = "SetDataItem_Start " Summary = "sValue is the data set typically at the NDXML level or DataBroker. It ia a string. It may be a valid string that can be 
				//directly interpreted by the ILBO or serialized object in a string format such as XML or JSON. Based on the requirement, the ILBO must be designed to accept a string
				// datatype and de-serialize properly to populate its own variables or at worst, be able to process the serialized string to get values out of it. " >>>>>

			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance +
					", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{


			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance +
					", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// The parameter is named ex, so the catch variable has to be ex1 to avoid a name clash.
		/// The same applies to the other ErrHdlr methods.
		/// </summary>
		public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{

			}
			catch(System.Exception ex1)
			{
				FillMessageObject("wcasswcattempadl : SetDataItem(" + "sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", " + "nInstance = " + nInstance +
					", sValue = \"" + sValue + "\")", "ILBO0007", ex1.Message);

				throw new System.Exception(ex1.Message, ex1);
			}
		}



		/// <summary>
		/// This is an overload of GetVariable that takes ref arguments, and it also returns null.
		/// </summary>
		public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//<< < Method ID = "GetVariable " Summary = "Invoked whenever a GetVariable and related property in a WebcalloutArg is called , the var name is 
				//passed to the GetVariable method   " >>>>>

				return null;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		/// <summary>
		/// Unlike the wrappers that rethrow, every PerformTask wrapper reports the failure and
		/// returns false, so a failure here reaches the caller as a result value and not as an
		/// exception.
		/// </summary>
		public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
		{
			sTargetURL = "";
			try
			{
				//<< < Method ID = "PerformTask " Summary = " This method performs all the functions related to an actoin in a control. This action could be pressing
				//of a button , a change of value in a drop down etc." " >>>>>

				return true;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				return false;
			}
		}


    

		public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems
			, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			// Assigned before the try so the out value is set on both the true and the false
			// return paths.
			sTargetURL = ""; //Default value in the Model Ilbo
			try
			{

				//<< < Method ID = "PerformTask_After_Context " Summary = " This method performs all the functions related to an actoin in a control. This action could be pressing
				//of a button , a change of value in a drop down etc." " >>>>>

				return true;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				return false;
			}
		}


    

		public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems
			, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
		{
			sTargetURL = ""; //Default value in the Model Ilbo
			try
			{

				//<< < Method ID = "PerformTask_Before_ExecuteService " Summary = " This method performs all the functions 
				//related to an actoin in a control. 
				//This action could be pressing of a button , a change of value in a drop down etc. THis method is invoked BEFORE the 
				//ExecuteService call within the main method ,PerformTask." >>>>>
				return true;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				return false;
			}
		}



		/// <summary>
		/// bServiceResult is passed by ref but is never read or changed, so the service outcome
		/// goes back to the caller unaltered.
		/// </summary>
		public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems
			, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = ""; //Default value in the Model Ilbo
			try
			{
				//<< < Method ID = "PerformTask_After_ExecuteService " Summary = " This method performs all the functions 
				//related to an actoin in a control. 
				//This action could be pressing of a button , a change of value in a drop down etc. THis method is invoked AFTER the 
				//ExecuteService call within the main method ,PerformTask." >>>>>

				return true;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				return false;
			}
		}



		public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems
			, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
		{
			sTargetURL = ""; //Default value in the Model Ilbo
			try
			{
				//<< < Method ID = "PerformTask_End " Summary = " This method performs all the functions related to an actoin in a control. This action could be pressing
				//of a button , a change of value in a drop down etc." " >>>>>
				return true;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);

				return false;
			}
		}



		/// <summary>
		/// Returns true even though it receives an exception, so this handler never marks the task
		/// as failed.
		/// </summary>
		public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			sTargetURL = ""; //Default value in the Model Ilbo
			try
			{
				//<< < Method ID = "PerformTask_ErrHdlr " Summary = " Standard error handling" " >>>>>
				return true;
			}
			catch(System.Exception ex1)
			{
				FillMessageObject("wcasswcattempadl : PerformTask(" + "sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", " + "sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex1.Message);

				return false;
			}
		}



		public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//<< < Method ID = "UpdateScreenData_Start " Summary = "Perform a Set DataItem for every control and or its variables to the first instance of 
				//LNCTR_ <sLinkID> in nodeScreenInfo based on which is the relevant sLink calling this ILBO. In case of Set of a control, SetDataItem() will be invoked to set the control.
				// In case of a variable, SetDataItem() will be invoked to set the variable from the assigned value from the nodeScreenInfo. " >>>>>

			}
			catch(System.Exception ex)
			{
				// A null nodeScreenInfo makes this line throw, so the message is skipped and the
				// null error escapes.
				FillMessageObject("wcasswcattempadl : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//<< < Method ID = "UpdateScreenData_Inside_SelectCase_TabName" Summary = "UpdateScreenData is the parent module that calls all ui update of controls and variables   " >>>>> 
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//<< < Method ID = "UpdateScreenData_End " Summary = "Perform a Set DataItem for every control and or its variables to the first instance of 
				//LNCTR_ <sLinkID> in nodeScreenInfo based on which is the relevant sLink calling this ILBO. In case of Set of a control, SetDataItem() will be invoked to set the control.
				// In case of a variable, SetDataItem() will be invoked to set the variable from the assigned value from the nodeScreenInfo. " >>>>>
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				//<< < Method ID = "UpdateScreenData_ErrHdlr " Summary = "Perform a Set DataItem for every control and or its variables to the first instance of 
				//LNCTR_ <sLinkID> in nodeScreenInfo based on which is the relevant sLink calling this ILBO. In case of Set of a control, SetDataItem() will be invoked to set the control.
				// In case of a variable, SetDataItem() will be invoked to set the variable from the assigned value from the nodeScreenInfo. " >>>>>
			}
			catch(System.Exception ex1)
			{
				FillMessageObject("wcasswcattempadl : UpdateScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex1.Message);

				throw new System.Exception(ex1.Message, ex1);
			}
		}


		public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;  
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : PreProcess1(" + ")", "ILBO0011", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;  
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : PreProcess1(" + ")", "ILBO0011", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;  
			}
			catch(System.Exception ex1)
			{
				FillMessageObject("wcasswcattempadl : PreProcess1(" + ")", "ILBO0011", ex1.Message);

				throw new System.Exception(ex1.Message, ex1);
			}
		}



		public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;  
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : PreProcess2(" + ")", "ILBO0012", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;  
			}
			catch(System.Exception ex)
			{
				// This wrapper belongs to PreProcess2 but reports under the PreProcess1 label and
				// ILBO0011, so its failures look like PreProcess1 errors in the session messages.
				FillMessageObject("wcasswcattempadl : PreProcess1(" + ")", "ILBO0011", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;  
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : PreProcess2(" + ")", "ILBO0012", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;  
			}
			catch(System.Exception ex1)
			{
				FillMessageObject("wcasswcattempadl : PreProcess2(" + ")", "ILBO0012", ex1.Message);

				throw new System.Exception(ex1.Message, ex1);
			}
		}



		public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;  
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : PreProcess3(" + ")", "ILBO0013", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;  
			}
			catch(System.Exception ex)
			{
				// This wrapper belongs to PreProcess3 but reports under the PreProcess1 label and
				// ILBO0011.
				FillMessageObject("wcasswcattempadl : PreProcess1(" + ")", "ILBO0011", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				return true;  
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : PreProcess3(" + ")", "ILBO0013", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return true;  
			}
			catch(System.Exception ex1)
			{
				FillMessageObject("wcasswcattempadl : PreProcess3(" + ")", "ILBO0013", ex1.Message);

				throw new System.Exception(ex1.Message, ex1);
			}
		}


		/// <summary>
		/// Returns null, which differs from the public GetContextValue, which returns true.
		/// </summary>
		public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//<< < Method ID = "GetContextValue_Start" Summary = "when a context has a value that must be dynamically computed / interpreted . For 
				//instance , if the sValue sent is _DB_USER_TAG_  then the value correct value checked from the sessiondata" " >>>>>
				return null;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//<< < Method ID = "GetContextValue_End" Summary = "When a simulation flow is required, the value can be simulated in the end method rather than the start method." " >>>>>
				return null;
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				return null;
			}
			catch(System.Exception ex1)
			{
				FillMessageObject("wcasswcattempadl : GetContextValue(" + "sContextName = \"" + sContextName + "\")", "ILBO0014", ex1.Message);

				throw new System.Exception(ex1.Message, ex1);
			}
		}



		public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//<< < Method ID = "SetContextValue_Start" Summary = "when the context value has a specific use that must be interpreted fresh for a new instance, as against all instances sharing the same value. " " >>>>>
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",
					ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//<< < Method ID = "SetContextValue_End" Summary = "when the context value has a specific use that must be interpreted fresh for a new instance, as against all instances sharing the same value. " " >>>>>
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",
					ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				//<< < Method ID = "SetContextValue_ErrHdlr" Summary = "when the context value has a specific use that must be interpreted fresh for a new instance, as against all instances sharing the same value. " " >>>>>
			}
			catch(System.Exception ex1)
			{
				FillMessageObject("wcasswcattempadl : SetContextValue(" + "sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015",
					ex1.Message);

				throw new System.Exception(ex1.Message, ex1);
			}
		}



		public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//<< < Method ID = "GetScreenData_Start " Summary = "By default, this will be invoked for each dataitem in the ilbo after each round of processing has
				// been completed. This is so as to ensure any dataitems that were created or modified by the ILBO are uptodate in the databroker and thus the NDXML" >>>>>

			}
			catch(System.Exception ex)
			{
				// A null nodeScreenInfo makes this line throw before the message is recorded.
				FillMessageObject("wcasswcattempadl : GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
		{
			try
			{
				//<< < Method ID = "GetScreenData_End " Summary = "By default, this will be invoked for each dataitem in the ilbo after each round of processing has
				// been completed. This is so as to ensure any dataitems that were created or modified by the ILBO are uptodate in the databroker and thus the NDXML" >>>>>
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
		{
			try
			{
				//<< < Method ID = "GetScreenData_ErrHdlr " Summary = "By default, this will be invoked for each dataitem in the ilbo after each round of processing has
				// been completed. This is so as to ensure any dataitems that were created or modified by the ILBO are uptodate in the databroker and thus the NDXML" >>>>>
			}
			catch(System.Exception ex1)
			{
				FillMessageObject("wcasswcattempadl : GetScreenData(" + "sTabName = \"" + sTabName + "\", " + "nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex1.Message);

				throw new System.Exception(ex1.Message, ex1);
			}
		}



		/// <summary>
		/// Unlike the other wrappers, the GetTaskData wrappers take no context Hashtable.
		/// </summary>
		public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try   
			{
				//<< < Method ID = "GetTaskData_Start " Summary = "GetTaskData works exactly like GetScreenData except that it is case sensitive. It is ensured that GetScreenData
				// is invoked first, so that OOB dataitems relevant to the business are also updated, with a GetTaskData to take care of the case sensitive 
				//scenarios where the additional case sensitive dataitems created business needs can also be met. " >>>>>

			}
			catch(System.Exception ex)
			{
				// A null nodeScreenInfo makes this line throw before the message is recorded.
				FillMessageObject("wcasswcattempadl : GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +
					nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
		{
			try
			{
				//<< < Method ID = "GetTaskData_End " Summary = "GetTaskData works exactly like GetScreenData except that it is case sensitive. It is ensured that GetScreenData
				// is invoked first, so that OOB dataitems relevant to the business are also updated, with a GetTaskData to take care of the case sensitive 
				//scenarios where the additional case sensitive dataitems created business needs can also be met. " >>>>>
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +
					nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
		{
			try
			{
				//<< < Method ID = "GetTaskData_ErrHdlr " Summary = "GetTaskData works exactly like GetScreenData except that it is case sensitive. It is ensured that GetScreenData
				// is invoked first, so that OOB dataitems relevant to the business are also updated, with a GetTaskData to take care of the case sensitive 
				//scenarios where the additional case sensitive dataitems created business needs can also be met. " >>>>>
			}
			catch(System.Exception ex1)
			{
				FillMessageObject("wcasswcattempadl : GetTaskData(" + "sTabName = \"" + sTabName + "\", " + "sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" +
					nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex1.Message);

				throw new System.Exception(ex1.Message, ex1);
			}
		}



		/// <summary>
		/// The GetDisplayURL wrappers return an empty string for every tab.
		/// </summary>
		public string GetDisplayURL_Start(ref string sTabName)
		{
			try
			{
				//<< < Method ID = "GetDisplayURL_Start" Summary = "Used for navigation within the callout. THis is a bpm-level , not a task-level navigation. This navigation is used to send the user to 
				//the started or any forking tasks such as Resume or ReStart" >>>>>

				return "";
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public string GetDisplayURL_End(ref string sTabName)
		{
			try
			{
				//<< < Method ID = "GetDisplayURL_End" Summary = "Used for navigation within the callout. THis is a bpm-level , not a task-level navigation. This navigation is used to send the user to 
				//the started or any forking tasks such as Resume or ReStart" >>>>>

				return "";
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
		{
			try
			{
				//<< < Method ID = "GetDisplayURL_ErrHdlr" Summary = "Used for navigation within the callout. THis is a bpm-level , not a task-level navigation. This navigation is used to send the user to 
				//the started or any forking tasks such as Resume or ReStart" >>>>>

				return "";
			}
			catch(System.Exception ex1)
			{
				FillMessageObject("wcasswcattempadl : GetDisplayURL(" + "sTabName = \"" + sTabName + "\")", "ILBO0018", ex1.Message);

				throw new System.Exception(ex1.Message, ex1);
			}
		}



		/// <summary>
		/// The ExecuteService wrappers always return true, and their ref service name is never
		/// changed.
		/// </summary>
		public bool ExecuteService_Start(ref string sServiceName)
		{
			try
			{
				return true;  
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public bool ExecuteService_End(ref string sServiceName)
		{
			try
			{
				return true;  
			}
			catch(System.Exception ex)
			{
				FillMessageObject("wcasswcattempadl : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);

				throw new System.Exception(ex.Message, ex);
			}
		}



		public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
		{
			try
			{
				return true;  
			}
			catch(System.Exception ex1)
			{
				FillMessageObject("wcasswcattempadl : ExecuteService(" + "sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex1.Message);

				throw new System.Exception(ex1.Message, ex1);
			}
		}



		/// <summary>
		/// Reports a failure as a numbered message on the current user session's message object.
		/// Any exception inside, including a missing HttpContext, session or session manager, is
		/// swallowed so reporting can never replace the original error.
		/// </summary>
		public void FillMessageObject(string sMethod,string sErrNumber,string sErrMessage)
		{
			try
			{
				//<< < Method ID = "FillMessageObject " Summary = "A generic error message method" >>>>>

				ISessionManager ISManager = (ISessionManager) System.Web.HttpContext.Current.Session["SessionManager"];

				// Assumes the session holds an ISessionManager under the key "SessionManager". A
				// missing entry gives a null reference here and a wrong type fails the cast above;
				// both fall into the empty catch.
				IMessage IMsg = ISManager.GetMessageObject();
				// The number, text and calling-method label go into the message. The last argument
				// is always the fixed string "5" and the fourth is always empty.
				IMsg.AddMessage(sErrNumber,sErrMessage,sMethod,string.Empty ,"5" );
			}
			catch(Exception)
			{
			}
		}


		#endregion
	}
}
