/*
 * Provides a screen object that answers the interfaces on the class with fixed defaults. Each
 * public member except FillMessageObject either does nothing or returns null, an empty string,
 * true or 1, and no state is kept between calls. The hook methods take their arguments by ref, so
 * any value a body assigns to them reaches the caller. When a body throws, most catch blocks pass
 * a method label and an ILBO code to FillMessageObject and then rethrow a wrapping exception. The
 * PerformTask_ hooks return false instead, and the Constructor_ hooks rethrow without logging.
 */
using System;
using System.Collections;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using System.Xml;
using System.Web;
using Plf.Ramco.WebCallout.Interface;


namespace wcasswcatt_
{
    /// <summary>
    /// The class declares no fields, so every call is independent. Inputs are ignored, and the
    /// hooks pass their by-ref arguments back exactly as they received them.
    /// </summary>
    public class wcasswcattacmodadl : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Returns null for every sControlID, so a caller must handle a null IControl. If the body
        /// ever throws, the logged label quotes the id. For example, sControlID "btnOk" gives
        /// ep_ui_prf : GetControl(sControlID = "btnOk") under code ILBO0004.
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ee)
            {
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ee.Message);
                // The new exception takes the original message and keeps the original exception as
                // InnerException. Code higher up that catches by a specific exception type must
                // therefore inspect InnerException. FillMessageObject runs first, so the session
                // message is queued before unwinding continues, unless recording it fails, which
                // stays silent.
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// Returns an empty string for any link, data item and instance number. Nothing is looked
        /// up, so the arguments only matter to the error label.
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
                return "";
            }
            catch (Exception ee)
            {
                // The long is appended unquoted while the strings are quoted. For example, sLinkID
                // "L1", sDataItemName "qty" and nInstance 3 give ep_ui_prf : GetDataItem(sLinkID =
                // "L1", sDataItemName = "qty", nInstance = 3).
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// The value is discarded, so a later GetDataItem for the same link, item and instance
        /// still returns an empty string.
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            try
            {
                //nothing to do at the moment
            }
            catch (Exception ee)
            {
                // sValue is copied verbatim into the label, so whatever value was being set
                // appears in the queued session message.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ee.Message);
                throw new Exception(ee.Message, ee);
            }

        }
        /// <summary>
        /// The node is neither read nor changed, so the caller's XML keeps whatever it held on
        /// entry.
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ee)
            {
                // Building the label serialises the whole node through OuterXml, so a large screen
                // node produces an equally large message text.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// Returns null for every variable name, so callers must not dereference the result
        /// unchecked.
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                return null;
            }
            catch (Exception ee)
            {
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// Reports success for any control and event, and gives no target URL to navigate to.
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // Because sTargetURL is an out parameter, it is assigned before the try. Any return
            // added inside the try then compiles, and the caller always receives an empty string
            // rather than an unassigned value.
            sTargetURL = "";
            try
            {
                return true;
            }
            catch (Exception ee)
            {
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// Reports exactly one instance for every link and data item. A caller walking the
        /// instances therefore sees a single one, and GetDataItem returns an empty string for it.
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                return 1;
            }
            catch (Exception ee)
            {
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }

        /// <summary>
        /// PreProcess1, PreProcess2 and PreProcess3 all return true without doing any work. Each
        /// logs under its own code: ILBO0011, ILBO0012 and ILBO0013 respectively.
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                return true;
            }
            catch (Exception ee)
            {
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }

        public bool PreProcess2()
        {
            try
            {
                return true;
            }
            catch (Exception ee)
            {
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }

        /// <summary>
        /// Same shape as the other two pre-process steps. Any value other than true would have to
        /// come from new code in the try.
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                return true;
            }
            catch (Exception ee)
            {
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }

        /// <summary>
        /// Leaves every control as it is. The label and code ILBO0002 match the ResetControls hooks
        /// further down, so messages from either place look the same.
        /// </summary>
        public void ResetControls()
        {
            try
            {

            }
            catch (Exception ee)
            {
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ee.Message);
                throw new Exception(ee.Message, ee);
            }

        }
        /// <summary>
        /// Writes nothing into nodeScreenInfo, so the node returns to the caller exactly as it was
        /// passed in.
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ee)
            {
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }

        /// <summary>
        /// Takes a task name in addition to the tab name but reads neither, and leaves the node
        /// untouched.
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ee)
            {
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }

        /// <summary>
        /// Returns an empty display URL for every tab name.
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ee)
            {
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }

        /// <summary>
        /// The value is dropped, so GetContextValue does not return it later; that method yields
        /// true regardless.
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            try
            {

            }
            catch (Exception ee)
            {
                // sContextValue is an object, so concatenation uses its ToString, and a null
                // becomes an empty string. Unlike the string arguments it is not wrapped in
                // quotes. For example, 42 gives sContextValue = 42).
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }

        /// <summary>
        /// Returns a boxed true for every context name, whereas GetContextValue_Start, _End and
        /// _ErrHdlr return null. A caller casting the result has to allow for both.
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                return true;
            }
            catch (Exception ee)
            {
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        #endregion
        #region IILBO Members

        /// <summary>
        /// The Constructor_ hooks all follow one shape: an empty try, a catch that rethrows without
        /// FillMessageObject, and true afterwards. A failure here therefore leaves no session
        /// message.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ee)
            {
                throw new Exception(ee.Message, ee);
            }

            // The return sits after the try/catch, so it is reached only when the try finishes
            // without throwing. The catch path always ends in a throw.
            return true;
        }

        /// <summary>
        /// Same shape as Constructor_Start. htContextItems is by ref, so reassigning it here would
        /// replace the caller's Hashtable reference.
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {

            try
            {

            }
            catch (Exception ee)
            {
                throw new Exception(ee.Message, ee);

            }

            return true;

        }

        /// <summary>
        /// Returns true once the empty try completes. A body added here would run with whatever the
        /// caller put into htContextItems.
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ee)
            {
                throw new Exception(ee.Message, ee);


            }

            return true;

        }

        /// <summary>
        /// Last of the Constructor_ hooks. Like the others, it only reports true and wraps any
        /// exception it meets.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ee)
            {
                throw new Exception(ee.Message, ee);


            }

            return true;

        }

        /// <summary>
        /// From here on, the labels start with the class name instead of ep_ui_prf. Session
        /// messages from the hooks can therefore be told apart by prefix from those of the plain
        /// interface members.
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception ee)
            {
                // The Start, End and ErrHdlr variants share code ILBO0001 and an identical label,
                // so the message alone does not show which of the three failed.
                FillMessageObject("wcasswcattacmodadl : InitializeControls()", "ILBO0001", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : InitializeControls()", "ILBO0001", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// exx is passed by ref, so assigning it here would replace the exception object the caller
        /// holds. The empty body hands it back unchanged.
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : InitializeControls()", "ILBO0001", ee.Message);
                throw new Exception(ee.Message, ee);


            }
        }
        /// <summary>
        /// Shares code ILBO0002 and the ResetControls() label with the plain ResetControls member
        /// and with its End and ErrHdlr siblings.
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : ResetControls()", "ILBO0002", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : ResetControls()", "ILBO0002", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// Like the other ErrHdlr hooks, it receives the exception by ref and neither inspects nor
        /// replaces it.
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {


            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : ResetControls()", "ILBO0002", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// Takes only the context table. The later AddViewInfo hooks also receive the session
        /// manager and context.
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : AddViewInfo()", "ILBO0003", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// ISManager and ISMContext arrive by ref. Assigning either would change the caller's
        /// references, while the empty body keeps them as given. All four AddViewInfo hooks log
        /// ILBO0003.
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {

            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : AddViewInfo()", "ILBO0003", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            try
            {


            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : AddViewInfo()", "ILBO0003", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// Receives the same collaborators as AddViewInfo_End plus the exception, all by ref and
        /// all returned unchanged.
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            try
            {


            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : AddViewInfo()", "ILBO0003", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// The GetControl_ hooks return null, matching the plain GetControl. sControlID is by ref,
        /// so a body could rename the control the caller goes on to use.
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {
            try
            {
                return null;
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {
            try
            {
                return null;
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// The GetDataItem_ hooks all return an empty string. The link, item name and instance are
        /// by ref, so a body could redirect the caller's request by assigning them.
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {
            try
            {
                return "";
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return "";
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// The GetDataItemInstances_ hooks each report one instance, the same count as the plain
        /// GetDataItemInstances.
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {
            try
            {
                return 1;
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {
            try
            {
                return 1;
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// sValue is by ref, so an assignment here would change the caller's value variable. The
        /// empty body leaves it as passed.
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// The exception parameter is named ex here rather than exx. It is passed by ref and left
        /// untouched.
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// Overloads GetVariable with by-ref arguments plus the context table, and returns null
        /// just like the single-argument overload.
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// Unlike most members, the PerformTask_ hooks absorb a failure. The catch logs ILBO0009
        /// and returns false, and the caller sees false with an empty sTargetURL.
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // Set before the try because the catch also returns normally. An out parameter must be
            // definitely assigned on both the success and the false path.
            sTargetURL = "";

            try
            {
                return true;
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ee.Message);
                // Returning false instead of rethrowing turns an exception into an ordinary failed
                // result, leaving the caller to decide what to do.
                return false;
            }

        }
        /// <summary>
        /// Receives the context, session manager, message object, screen launcher and data broker,
        /// all by ref. Reassigning any of them would change the caller's copy, and the empty body
        /// keeps all of them.
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {


                return true;
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ee.Message);
                return false;
            }
        }
        /// <summary>
        /// Same collaborators as PerformTask_After_Context. Returning true lets the call report
        /// success with an empty target URL.
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            sTargetURL = "";

            try
            {

                return true;
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ee.Message);
                return false;
            }
        }
        /// <summary>
        /// bServiceResult is by ref and left unchanged, and the hook still returns true. A false
        /// service result therefore passes back to the caller exactly as it came in.
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {


                return true;
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ee.Message);
                return false;
            }
        }
        /// <summary>
        /// Same parameter list as PerformTask_After_ExecuteService, including bServiceResult. It
        /// returns true with an empty URL.
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            sTargetURL = "";

            try
            {



                return true;
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ee.Message);
                return false;
            }
        }
        /// <summary>
        /// Returns true while leaving the exception in ex as received, so it does not report a
        /// failure of its own.
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            sTargetURL = "";

            try
            {


                return true;
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ee.Message);
                return false;
            }
        }
        /// <summary>
        /// The UpdateScreenData_ hooks share code ILBO0010 with the plain UpdateScreenData and
        /// leave the node and tab name untouched.
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {


            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// Reads neither sTabName nor nodeScreenInfo, so no tab value changes what it does.
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {


            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// Each PreProcess1 hook returns true and logs ILBO0011 on failure.
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {


                return true;
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : PreProcess1()", "ILBO0011", ee.Message);
                throw new Exception(ee.Message, ee);
            }

        }
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ee)
            {

                FillMessageObject("wcasswcattacmodadl : PreProcess1()", "ILBO0011", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }

        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : PreProcess1()", "ILBO0011", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }

        /// <summary>
        /// The PreProcess2 hooks return true. Start, End and ErrHdlr log ILBO0012.
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                return true;

            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : PreProcess2()", "ILBO0012", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// Returns true without reading htContextItems.
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : PreProcess1()", "ILBO0011", ee.Message);
                throw new Exception(ee.Message, ee);
            }

        }
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ee)
            {

                FillMessageObject("wcasswcattacmodadl : PreProcess2()", "ILBO0012", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }

        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : PreProcess2()", "ILBO0012", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }

        /// <summary>
        /// The PreProcess3 hooks return true. Start, End and ErrHdlr log ILBO0013.
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : PreProcess3()", "ILBO0013", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// Returns true without reading htContextItems.
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                return true;
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : PreProcess1()", "ILBO0011", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {

                return true;
            }
            catch (Exception ee)
            {

                FillMessageObject("wcasswcattacmodadl : PreProcess3()", "ILBO0013", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }

        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return true;
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : PreProcess3()", "ILBO0013", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// Returns null for every context name, in contrast to the plain GetContextValue, which
        /// returns true.
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                return null;
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                return null;
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// sContextValue is by ref, so a body could change the value before the caller continues.
        /// Here it is passed back unchanged, and the hook shares code ILBO0015 with
        /// SetContextValue.
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            try
            {



            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// Leaves the value, the context table and the exception as received.
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// The GetScreenData_ hooks leave nodeScreenInfo untouched and share code ILBO0016.
        /// Building their error labels serialises the whole node.
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            try
            {

            }
            catch (Exception ee)
            {

                FillMessageObject("wcasswcattacmodadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {



            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// The GetTaskData_ hooks take no context table, only the tab, the task name and the node,
        /// and they log ILBO0017.
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {



            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            try
            {

            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            try
            {

            }
            catch (Exception ee)
            {

                FillMessageObject("wcasswcattacmodadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// The GetDisplayURL_ hooks return an empty string, take only the tab name (by ref) and log
        /// ILBO0018.
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                return "";
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }

        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {


                return "";
            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                return "";
            }
            catch (Exception ee)
            {

                FillMessageObject("wcasswcattacmodadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// The ExecuteService_ hooks return true. sServiceName is by ref, so a body could change
        /// which service name the caller continues with.
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {

                return true;
            }
            catch (Exception ee)
            {
                // Uses code ILBO0019, which no plain interface member in this class logs. The
                // label quotes the service name, for example ExecuteService(sServiceName =
                // "svcA").
                FillMessageObject("wcasswcattacmodadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {

                return true;

            }
            catch (Exception ee)
            {

                FillMessageObject("wcasswcattacmodadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        /// <summary>
        /// Returns true and leaves the exception in ex as it arrived.
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {

                return true;

            }
            catch (Exception ee)
            {
                FillMessageObject("wcasswcattacmodadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ee.Message);
                throw new Exception(ee.Message, ee);
            }
        }
        #endregion



        /// <summary>
        /// Records one error message on the session's message object. The catch blocks in this
        /// class call it just before they rethrow or return false. It neither throws nor returns a
        /// status.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Any failure while recording is discarded by the empty catch. The caller's own
            // rethrow or return false then still runs, and the original error is not replaced by a
            // logging error.
            try
            {
                Ramco.VW.RT.Web.Core.ISessionManager IManager;
                Ramco.VW.RT.Web.Core.IMessage OMessage;
                // Reads the session manager from the current HTTP session under the key
                // SessionManager. Outside a request, HttpContext.Current is null; if the key is
                // missing, IManager is null. Either way the resulting exception is absorbed.
                IManager = (Ramco.VW.RT.Web.Core.ISessionManager)HttpContext.Current.Session["SessionManager"];
                OMessage = IManager.GetMessageObject();
                // Passes the error code first, then the error text and the method label. The last
                // two arguments are an empty string and "5", the same for every message queued
                // here.
                OMessage.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            { }
        }


    }
}
