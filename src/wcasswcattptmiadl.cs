/*
 * Provides a screen-logic class that answers every host interface call with a fixed default:
 * data-item reads give an empty string, instance counts give 1, control and variable lookups give
 * null, and the boolean methods give true. Each unsuffixed interface method is paired with hook
 * methods named with _Start, _End, _After_ or _ErrHdlr suffixes. Most hooks also receive a context
 * Hashtable by ref, and the _ErrHdlr hooks receive the exception by ref. Most failure paths go
 * through FillMessageObject, which records a method label and an error code on the message object
 * of the session manager stored in the ASP.NET session. After recording, most handlers rethrow a
 * wrapped Exception, but the PerformTask hooks return false instead, and the Constructor hooks
 * rethrow without recording. The class declares no fields, so its calls share no instance state.
 */
namespace wcasswcatt_


{
using System;
using System.Xml;
using System.Web;

using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;

/// <summary>
/// Implements the three host interfaces in one class. The Hashtable, session, XML and identifier
/// arguments are read only when building error text and are never stored or changed. Callers
/// therefore see the same result from each method whatever they pass in.
/// </summary>
public class wcasswcattptmiadl : IILBO, IContext, IIlboCallOut
	{
		#region IILBO Members

		/// <summary>
		/// Returns null for any sControlID, so a caller gets no control object for any identifier.
		/// On failure, the identifier is quoted inside the label passed to FillMessageObject with
		/// code ILBO0004.
		/// </summary>
		public IControl GetControl(string sControlID)
        {
            try
            {
                IControl ctrlControl = null;
                return ctrlControl;
            }
            catch (Exception ex)
            {
                // The label and code are recorded before the rethrow. FillMessageObject swallows
                // its own failures, so recording can never stop the throw that follows.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                // Wrapping keeps the original exception as InnerException but makes the thrown
                // type plain System.Exception. A caller that catches a specific exception type
                // will therefore not match this one; it must catch Exception and look at
                // InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every link, data item and instance. For example,
        /// GetDataItem("L1", "name", 3) yields "" rather than null, so callers can use the result
        /// directly as a string.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                string sValue;
                sValue = "";
                return sValue;
            }
            catch (Exception ex)
            {
                // nInstance is concatenated as a number without quotes. An instance of 3 appears
                // as nInstance = 3, while the two string arguments appear in quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Accepts a value for a data item but stores nothing. A later GetDataItem for the same
        /// link, item and instance still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // The value being set is copied into the message label in full, so a long or
                // multi-line value appears verbatim in the recorded message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Receives a tab name and an XML node and leaves the node as it was passed, whatever the
        /// tab name.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ex)
            {
                // Building the label reads nodeScreenInfo.OuterXml, so this handler needs the node
                // to be non-null. The whole serialized node is placed inside the recorded label.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for every variable name, so any caller that dereferences the result must
        /// check for null first.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                IGlobalVariable objGV = null;
                return objGV; ;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports success for every control, event name and event details, and supplies an empty
        /// navigation target.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Assigning the out parameter before the try block means it already holds an empty
            // string on every path that returns normally.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Reports one instance for every link and data item. This matches GetDataItem, which
        /// answers the same empty string whatever instance number is asked for.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                long nInstance;
                nInstance = 1;
                return nInstance;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no other work. PreProcess2 and PreProcess3 below have the same shape
        /// and differ only in their labels and in codes ILBO0012 and ILBO0013.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with no other work. On failure it records code ILBO0012 under the
        /// PreProcess2 label and rethrows.
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true with no other work. On failure it records code ILBO0013 under the
        /// PreProcess3 label and rethrows.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Changes no control state. On failure it records code ILBO0002, the same code the
        /// ResetControls hooks further down use.
        /// </summary>
        public void ResetControls()
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }




        /// <summary>
        /// Returns a boxed bool true for every context name instead of a stored value, so a caller
        /// expecting a string or other type receives a bool. The GetContextValue hooks further down
        /// return null instead.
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
        /// Discards both the name and the value, so a later GetContextValue call does not reflect
        /// anything set here.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {
            }
            catch (Exception ex)
            {
                // sContextValue is an object concatenated into the label. A null value contributes
                // an empty string and any other value contributes its ToString text, without
                // surrounding quotes.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves nodeScreenInfo unchanged for any tab name. Like UpdateScreenData, its handler
        /// reads OuterXml and so needs a non-null node.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        { 
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Takes a tab name, a task name and a node, and adds nothing to the node. Failures record
        /// code ILBO0017 with all three values in the label.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for every tab name, so no display URL is supplied for any tab.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                string strURL = "";
                return strURL;
            }
            catch (Exception ex)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context Hashtable unchanged. Unlike the other methods, the
        /// four Constructor hooks rethrow without calling FillMessageObject, so a failure in them
        /// leaves no entry on the session message object.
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
        /// Returns true and leaves the context Hashtable unchanged. Like Constructor_Start, it
        /// wraps any failure without recording a message.
        /// </summary>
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
        /// Returns true and leaves the context Hashtable unchanged. Any failure is wrapped and
        /// rethrown without a recorded message.
        /// </summary>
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
        /// Returns true and leaves the context Hashtable unchanged. Any failure is wrapped and
        /// rethrown without a recorded message.
        /// </summary>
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

        /// <summary>
        /// InitializeControls_Start, _End and _ErrHdlr all record code ILBO0001 under the same
        /// label ending in InitializeControls(), so a recorded message alone does not show which of
        /// the three raised it.
        /// </summary>
        public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the context Hashtable unchanged. It shares its label and code ILBO0001 with the
        /// other two InitializeControls hooks.
        /// </summary>
        public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the exception by ref, so a handler could replace or clear it for its caller.
        /// Here exx is left exactly as passed, and the catch records its own exception ex instead.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : InitializeControls()", "ILBO0001", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the context Hashtable unchanged. ResetControls_Start, _End and _ErrHdlr all use
        /// code ILBO0002, the same code as the unsuffixed ResetControls.
        /// </summary>
        public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the context Hashtable unchanged. Failures record ILBO0002 under the
        /// ResetControls() label and rethrow.
        /// </summary>
        public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves both the Hashtable and the incoming exception exx unchanged. Only an exception
        /// raised inside this method is recorded.
        /// </summary>
        public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : ResetControls()", "ILBO0002", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the context Hashtable unchanged. The four AddViewInfo hooks all record code
        /// ILBO0003 under one label, and only the later hooks receive the session manager and
        /// context.
        /// </summary>
        public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the session manager and context by ref as well as the Hashtable. None of them
        /// is read or reassigned here, so the caller's references stay as passed.
        /// </summary>
        public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Same parameters as AddViewInfo_After_Context. Nothing is read or reassigned, and
        /// failures record ILBO0003.
        /// </summary>
        public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Adds the exception by ref to the AddViewInfo parameters. The incoming exx is left
        /// unchanged and the catch records its own ex.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref System.Exception exx)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : AddViewInfo()", "ILBO0003", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any control identifier. sControlID is passed by ref, so an assignment
        /// to it here would change the caller's variable; none is made.
        /// </summary>
        public IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl ctrlControl = null;
                return ctrlControl;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any identifier, the same answer as GetControl_Start and the unsuffixed
        /// GetControl.
        /// </summary>
        public IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                IControl ctrlControl = null;
                return ctrlControl;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any identifier and leaves the incoming exception exx as passed.
        /// </summary>
        public IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref System.Exception exx)
        {
            try
            {
                IControl ctrlControl = null;
                return ctrlControl;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string for any link, item and instance. All three identifying arguments
        /// are passed by ref and left unchanged.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                string sValue;
                sValue = "";
                return sValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string, the same answer as GetDataItem_Start. Failures record ILBO0005.
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                string sValue = "";
                return sValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves the incoming exception exx unchanged. Only an
        /// exception raised here is recorded.
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                string sValue;
                sValue = "";                
                return sValue;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 for any link and data item, matching the unsuffixed GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                long nInstance = 1;
                return nInstance;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 for any link and data item. Failures record ILBO0006 under the
        /// GetDataItemInstances label.
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                long nInstance = 1;
                return nInstance;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns 1 and leaves the incoming exception exx as passed.
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref System.Collections.Hashtable htContextItems, ref System.Exception exx)
        {
            try
            {
                long nInstance = 1;                
                return nInstance;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stores nothing and leaves all by-ref arguments, including sValue, as the caller passed
        /// them.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Stores nothing. Failures record ILBO0007 with the full value in the label.
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The catch variable is exx, separate from the ex parameter. The recorded text therefore
        /// comes from an exception raised inside this method, not from the one passed in.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception exx)
            {
                FillMessageObject("wcasswcattptmiadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message);
                throw new Exception(exx.Message, exx);
            }
        }

        /// <summary>
        /// This overload is chosen when the variable name is passed with ref together with a
        /// Hashtable. Like the other GetVariable, it returns null for every name.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                IGlobalVariable objGV = null;
                return objGV;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true with an empty target. Unlike most hooks, its catch records code ILBO0009
        /// and then returns false instead of rethrowing.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems)
        {
            // The out parameter must be assigned before the catch returns false. Setting it ahead
            // of the try block covers both the true and the false return with an empty string.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                // Returning false turns a failure into a boolean result. The exception object is
                // not passed on; only its message reaches the caller, through the session message
                // object.
                return false;
            }
        }

        /// <summary>
        /// Receives context, session manager, message, screen launcher and data broker references
        /// by ref. None is read or reassigned, and the method returns true with an empty target.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned ahead of the try block so the false return in the catch also leaves
            // sTargetURL as an empty string.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Takes the same parameters as PerformTask_After_ExecuteService minus bServiceResult. It
        /// returns true with an empty target and turns a failure into false after recording
        /// ILBO0009.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// bServiceResult arrives by ref but is neither read nor changed. The method returns true
        /// whether the flag is true or false.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Ignores bServiceResult and the by-ref service objects, returning true with an empty
        /// target. A failure returns false after recording ILBO0009.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message);
                return false;
            }
        }


        
        /// <summary>
        /// The incoming exception ex is not read. The catch variable exx is what gets recorded, and
        /// the method returns false in that case instead of rethrowing.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception exx)
            {
                FillMessageObject("wcasswcattptmiadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message);
                return false;
            }
        }

        /// <summary>
        /// Leaves the tab name, node and Hashtable unchanged. Failures serialize the node into the
        /// label with code ILBO0010.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {                
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Receives the same by-ref tab name, node and Hashtable as the other UpdateScreenData
        /// hooks and changes none of them.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Leaves the node unchanged. Its catch reads OuterXml and so needs a non-null node.
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The incoming exception ex is left unchanged. The catch records err, an exception raised
        /// inside this method.
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("wcasswcattptmiadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns true. PreProcess1_Start, _End and _ErrHdlr record code ILBO0011 under the
        /// PreProcess1() label.
        /// </summary>
        public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context Hashtable unchanged.
        /// </summary>
        public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

         /// <summary>
         /// Returns true and leaves the incoming exception ex unchanged. Only err, raised here, is
         /// recorded.
         /// </summary>
         public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("wcasswcattptmiadl : PreProcess1()", "ILBO0011", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns true. Its failures record code ILBO0012 under the PreProcess2() label.
        /// </summary>
        public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true and leaves the context Hashtable unchanged.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true. Failures record ILBO0012 and rethrow.
        /// </summary>
        public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : PreProcess2()", "ILBO0012", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true and leaves the incoming exception ex as passed.
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("wcasswcattptmiadl : PreProcess2()", "ILBO0012", err.Message);
                throw new Exception(err.Message, err);
            }
        }



        /// <summary>
        /// Returns true. Its failures record code ILBO0013 under the PreProcess3() label.
        /// </summary>
        public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
             
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the context Hashtable unchanged.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : PreProcess1()", "ILBO0011", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }


        /// <summary>
        /// Returns true. Failures record ILBO0013 and rethrow.
        /// </summary>
        public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : PreProcess3()", "ILBO0013", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves the incoming exception ex unchanged.
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {               
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("wcasswcattptmiadl : PreProcess3()", "ILBO0013", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns null for any context name. This differs from the unsuffixed GetContextValue,
        /// which returns a boxed true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null for any context name. Failures record ILBO0014 with the quoted name.
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ex)
            {                
                FillMessageObject("wcasswcattptmiadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns null and leaves the incoming exception ex as passed.
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {               
                return null;
            }
            catch (Exception err)
            {
                FillMessageObject("wcasswcattptmiadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Discards the name and value. sContextValue is passed by ref but is not reassigned.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {                
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Discards the name and value. Failures record ILBO0015, with a null value shown as an
        /// empty string.
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
               
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the name, value and incoming exception unchanged.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {
            }
            catch (Exception err)
            {
                FillMessageObject("wcasswcattptmiadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", err.Message);
                throw new Exception(err.Message, err);
            }
        }
        
        /// <summary>
        /// Leaves the node unchanged. The catch reads OuterXml, so the node must be non-null for
        /// the message to be recorded.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {                
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the tab name, node and Hashtable as passed. Failures record ILBO0016.
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
        {
            try
            {
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the incoming exception ex unchanged. The catch records err.
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
        {
            try
            {                
            }
            catch (Exception err)
            {
                FillMessageObject("wcasswcattptmiadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", err.Message);
                throw new Exception(err.Message, err);
            }
        
        }

        /// <summary>
        /// Unlike most hooks, the GetTaskData hooks take no context Hashtable. The node is left
        /// unchanged and failures record ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {                
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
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
                FillMessageObject("wcasswcattptmiadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Leaves the incoming exception ex unchanged. The catch records err with the full
        /// serialized node.
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref System.Exception ex)
        {
            try
            {
                
            }
            catch (Exception err)
            {
                FillMessageObject("wcasswcattptmiadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", err.Message);
                throw new Exception(err.Message, err);
            }
        }

        /// <summary>
        /// Returns an empty string for any tab name. The GetDisplayURL hooks, like GetTaskData,
        /// receive no context Hashtable.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                string strURL = "";                
                return strURL;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string, the same as GetDisplayURL_Start. Failures record ILBO0018.
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                string strURL = "";
                return strURL;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns an empty string and leaves the incoming exception ex unchanged. The catch
        /// variable Err is what is recorded.
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref System.Exception ex)
        {
            try
            {
                string strURL = "";               
                return strURL;
            }
            catch (Exception Err)
            {
                FillMessageObject("wcasswcattptmiadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", Err.Message);
                throw new Exception(Err.Message, Err);
            }
        }

        /// <summary>
        /// Returns true for any service name. Code ILBO0019 is used only by these ExecuteService
        /// hooks and by no unsuffixed interface method.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Returns true and leaves sServiceName as passed.
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {  
            try
            {
                return true;
            }
            catch (Exception ex)
            {
                FillMessageObject("wcasswcattptmiadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message);
                throw new Exception(ex.Message, ex);
            }
        }

         /// <summary>
         /// Returns true and leaves the incoming exception ex unchanged. Only err, raised here, is
         /// recorded.
         /// </summary>
         public bool ExecuteService_ErrHdlr(ref string sServiceName, ref System.Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception err)
            {
                FillMessageObject("wcasswcattptmiadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", err.Message);
                throw new Exception(err.Message, err);
            }
        }

         #endregion
    

        /// <summary>
        /// Records one message on the session's message object. It is the shared sink that the
        /// catch blocks above call before rethrowing or returning false.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            try
            {
                // Outside a web request HttpContext.Current is null, and a missing SessionManager
                // entry gives null. In both cases a NullReferenceException follows and is caught
                // below, and a wrong stored type throws InvalidCastException, which is caught the
                // same way.
                ISessionManager IManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
                IMessage msgObj = IManager.GetMessageObject();
                // The error number and message come first and the method label third. The empty
                // string and "5" are passed unchanged for every message.
                msgObj.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
                // A failure while recording is swallowed so that the caller's own rethrow or false
                // return still runs. As a result, a message can be dropped without any signal to
                // the caller.
                return;
            }
        }

	}
}
