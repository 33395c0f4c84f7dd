/*
 * Implements a screen class in which every interface method and every hook either does nothing or
 * returns a fixed default: null, an empty string, true, or an instance count of 1. As a result,
 * callers get neutral answers, and every ref argument comes back unchanged. Each method wraps its
 * body in a try block. On an exception, most catch blocks pass a text of the method and its
 * arguments, an error code and the exception message to FillMessageObject, then throw a new
 * Exception that carries the same message and holds the caught one as its inner exception. The
 * PerformTask hooks instead return false after logging, and the Constructor hooks rethrow without
 * logging. FillMessageObject is the only method that reaches outside the class: it finds a session
 * manager in the current HTTP session, adds the entry to that manager's message object, and
 * swallows any failure of its own.
 */
using System;
using System.Collections;
using System.Xml;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Plf.Ramco.WebCallout.Interface;
namespace wcasswcatt_
{
    /// <summary>
    /// Declares no fields, so an instance keeps no state between calls. The only shared state any
    /// method touches is the HTTP session read inside FillMessageObject.
    /// </summary>
    public class wcasswcattacwuadl : IILBO, IContext, IIlboCallOut
    {
        #region IILBO Members

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public IControl GetControl(string sControlID)
        {
            try
            {
   
                // Returns null for every control ID, including null, empty or unknown ones, so a
                // caller must treat a null IControl as the normal answer here.
                return null;
            }
            catch (Exception xe)
            {
                // Example: for sControlID = "btnSave" the logged method text is ep_ui_prf :
                // GetControl(sControlID = "btnSave"). The IILBO entry points use the ep_ui_prf
                // prefix, while the hook methods further down use the class name, so log searches
                // need both.
                FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xe.Message);
                // Wrapping keeps the original message text and stores the caught exception as
                // InnerException, so its stack trace survives for whoever catches this new one.
                throw new Exception(xe.Message, xe);
            }
        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public string GetDataItem(string sLinkID, string sDataItemName, long nInstance)
        {
            try
            {
    
                // Returns an empty string, not null, for every link, data item and instance, so
                // callers can use the result without a null check.
                return "";
            }
            catch (Exception xe)
            {
                // nInstance is a long and is joined as plain decimal text without quotes, so
                // nInstance = 2 appears as nInstance = 2. The string arguments are wrapped in
                // escaped double quotes.
                FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xe.Message);
                // The entry is logged before the throw, so the session message list already holds
                // it when the caller sees the exception.
                throw new Exception(xe.Message, xe);
            }
        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue)
        {
            // The value is discarded and nothing is stored, so a later GetDataItem call for the
            // same link and item still returns an empty string.
            try
            {
   
            }
            catch (Exception xe)
            {
                // A null sValue joins as an empty string in C#, so the log shows sValue = "" for
                // both null and empty input and cannot tell them apart.
                FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xe.Message);
                // Throws a fresh Exception rather than rethrowing the caught one, so the new stack
                // trace starts here and the original is reachable only through InnerException.
                throw new Exception(xe.Message, xe);
            }
        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Neither the tab name nor the XML node is read or changed, so screen data passes
            // through this call untouched.
            try
            {
            }
            catch (Exception xe)
            {
                // The log text includes the whole node serialized through OuterXml, so a large
                // node yields a long entry. The node must be non-null for this string to be built
                // at all.
                FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xe.Message);
                // The error code ILBO0010 stays with the logged entry, while the thrown exception
                // carries only the message and the inner exception.
                throw new Exception(xe.Message, xe);
            }
        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public IGlobalVariable GetVariable(string sVariable)
        {
            try
            {
                // Returns null for every variable name, because no lookup of any kind takes place.
                return null;
            }
            catch (Exception xe)
            {
                // Code ILBO0008 marks failures of the variable lookup. Each IILBO method passes
                // its own code, so entries from different methods can be told apart.
                FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", xe.Message);
                // As in the other IILBO methods, the new exception keeps the caught one as its
                // inner exception.
                throw new Exception(xe.Message, xe);
            }
        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL)
        {
            // An out parameter must be assigned before the method returns, so it is set to an
            // empty string first. Callers always receive "" as the target URL.
            sTargetURL = "";
            try
            {
                // Returns true for every control and event, and sEventDetails is never inspected.
                return true;
            }
            catch (Exception xe)
            {
                // The log text holds only the three inputs. sTargetURL is an output, so it is left
                // out of the message.
                FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xe.Message);
                // Unlike the PerformTask hooks further down, which return false on failure, this
                // entry point throws.
                throw new Exception(xe.Message, xe);
            }
        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public long GetDataItemInstances(string sLinkID, string sDataItemName)
        {
            try
            {
                // Reports exactly one instance for every link and data item, which matches
                // GetDataItem answering "" for whatever instance is asked.
                return 1;
            }
            catch (Exception xe)
            {
                // Logs code ILBO0006 with the link and item names quoted. For example, sLinkID =
                // "L1" appears as sLinkID = "L1".
                FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xe.Message);
                // The caught exception is wrapped with its message preserved, as in the other
                // IILBO methods.
                throw new Exception(xe.Message, xe);
            }
        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool PreProcess1()
        {
            try
            {
                // Returns true unconditionally. With empty bodies, PreProcess1, PreProcess2 and
                // PreProcess3 behave the same and differ only in the text and code they would log.
                return true;
            }
            catch (Exception xe)
            {
                // Logs code ILBO0011 with the bare text PreProcess1(), because there are no
                // arguments to record.
                FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", xe.Message);
                // Logging precedes the throw, so the entry exists even if the caller swallows the
                // exception.
                throw new Exception(xe.Message, xe);
            }
        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool PreProcess2()
        {
            try
            {
                // Returns true for every call, so whatever step a caller gates on this result
                // proceeds.
                return true;
            }
            catch (Exception xe)
            {
                // Uses code ILBO0012, distinct from the other two PreProcess methods.
                FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", xe.Message);
                // Rethrows as a new Exception wrapping the caught one.
                throw new Exception(xe.Message, xe);
            }
        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool PreProcess3()
        {
            try
            {
                // Returns true for every call, like the other two PreProcess entry points.
                return true;
            }
            catch (Exception xe)
            {
                // Uses code ILBO0013 and the text PreProcess3().
                FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", xe.Message);
                // Keeps the caught exception as InnerException.
                throw new Exception(xe.Message, xe);
            }
        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void ResetControls()
        { 
            // Nothing is reset, since the class holds no controls or fields to clear.
            try
            {
            }
            catch (Exception xe)
            {
                // Shares code ILBO0002 with the three ResetControls hooks below.
                FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", xe.Message);
                // Wraps and rethrows after logging.
                throw new Exception(xe.Message, xe);
            }
        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void GetScreenData(string sTabName, XmlNode nodeScreenInfo)
        {
            // Writes nothing into nodeScreenInfo, so the node reaches the caller exactly as it was
            // passed in.
            try
            {
            }
            catch (Exception xe)
            {
                // The serialized node goes inside quotes, and the tab name is quoted the same way.
                FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xe.Message);
                // The new exception carries the caught one inside it.
                throw new Exception(xe.Message, xe);
            }
        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo)
        {
            // Task data is neither read nor written for any tab or task name.
            try
            { 
            }
            catch (Exception xe)
            {
                // The text quotes all three arguments, and the node is serialized whole through
                // OuterXml.
                FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", xe.Message);
                // Wraps and rethrows with code ILBO0017 already logged.
                throw new Exception(xe.Message, xe);
            }
        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public string GetDisplayURL(string sTabName)
        {
            try
            {
                // Returns an empty string for every tab, so a caller building a redirect from it
                // gets no URL.
                return "";
            }
            catch (Exception xe)
            {
                // Logs code ILBO0018 with the quoted tab name.
                FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", xe.Message);
                // Wraps and rethrows after logging.
                throw new Exception(xe.Message, xe);
            }
        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void SetContextValue(string sContextName, object sContextValue)
        {
            // Neither the name nor the value is kept, so a later GetContextValue for the same name
            // does not return what was set here.
            try
            {
            }
            catch (Exception xe)
            {
                // sContextValue is an object joined with +, so its ToString() text appears without
                // quotes, and a null value appears as nothing at all.
                FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xe.Message);
                // The caught exception stays reachable as InnerException.
                throw new Exception(xe.Message, xe);
            }
        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public object GetContextValue(string sContextName)
        {
            try
            {
                // Returns the boxed bool true for every context name, whereas
                // GetContextValue_Start and its siblings return null. A caller casting the result
                // to another type gets an InvalidCastException.
                return true;
            }
            catch (Exception xe)
            {
                // Logs code ILBO0014 with the quoted context name.
                FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xe.Message);
                // Wraps and rethrows after logging.
                throw new Exception(xe.Message, xe);
            }
        }

        /// <summary>
        /// Automatically generated method
        /// Returns True.
        /// </summary>
        public bool Constructor_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true and leaves both the htContextItems reference and its entries
                // untouched.
                return true;
            }
            catch (Exception xe)
            {
                // Unlike most methods here, the Constructor hooks do not call FillMessageObject,
                // so a failure reaches the caller with no entry in the session message list.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool Constructor_After_AddViewInfo(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true, and the context table passed by ref is neither read nor replaced.
                return true;
            }
            catch (Exception xe)
            {
                // Rethrows without logging, like the other Constructor hooks.
                throw new Exception(xe.Message, xe);
            }
        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool Constructor_After_InitializeControls(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true without touching htContextItems.
                return true;
            }
            catch (Exception xe)
            {
                // Wraps the caught exception without adding a session message.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Returns True.
        /// </summary>
        public bool Constructor_End(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true, so construction is reported as succeeding at this point too.
                return true;
            }
            catch (Exception xe)
            {
                // No FillMessageObject call here, so only the exception itself carries the
                // failure.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void InitializeControls_Start(ref Hashtable htContextItems)
        {
            // Takes the context table by ref but neither reads it nor assigns a new table to the
            // caller's variable.
            try
            {
            }
            catch (Exception xe)
            {
                // All three InitializeControls hooks log the same text, InitializeControls(), with
                // code ILBO0001, so an entry does not say which hook failed.
                FillMessageObject("wcasswcattacwuadl : InitializeControls()", "ILBO0001", xe.Message);
                // Wraps and rethrows after logging.
                throw new Exception(xe.Message, xe);
            }
        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void InitializeControls_End(ref Hashtable htContextItems)
        {
            // Does nothing with htContextItems, so the table the caller holds is the one it
            // passed.
            try
            {
            }
            catch (Exception xe)
            {
                // Same text and code as the start hook.
                FillMessageObject("wcasswcattacwuadl : InitializeControls()", "ILBO0001", xe.Message);
                // Rethrows as a new Exception with the caught one inside.
                throw new Exception(xe.Message, xe);
            }
        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void InitializeControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // The exception handed in through exx is neither logged nor changed, so handling it
            // stays with the caller.
            try
            {
            }
            catch (Exception xe)
            {
                // Logs under the same InitializeControls() text and ILBO0001 code as the other two
                // hooks.
                FillMessageObject("wcasswcattacwuadl : InitializeControls()", "ILBO0001", xe.Message);
                // Any new failure here is wrapped and rethrown, separate from the exx that was
                // passed in.
                throw new Exception(xe.Message, xe);
            }
        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void ResetControls_Start(ref Hashtable htContextItems)
        {
            // Leaves the context table untouched; there are no controls to reset.
            try
            {
            }
            catch (Exception xe)
            {
                // Uses code ILBO0002, the same code the IILBO ResetControls uses.
                FillMessageObject("wcasswcattacwuadl : ResetControls()", "ILBO0002", xe.Message);
                // Wraps and rethrows after logging.
                throw new Exception(xe.Message, xe);
            }
        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void ResetControls_End(ref Hashtable htContextItems)
        {
            // Makes no change to the context table.
            try
            {
            }
            catch (Exception xe)
            {
                // The log text names ResetControls() with no indication that the end hook failed.
                FillMessageObject("wcasswcattacwuadl : ResetControls()", "ILBO0002", xe.Message);
                // The caught exception is kept as InnerException.
                throw new Exception(xe.Message, xe);
            }
        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void ResetControls_ErrHdlr(ref Hashtable htContextItems, ref Exception exx)
        {
            // The exception passed in through exx is neither logged nor replaced.
            try
            {
            }
            catch (Exception xe)
            {
                // Logs the same text and code as the other ResetControls hooks.
                FillMessageObject("wcasswcattacwuadl : ResetControls()", "ILBO0002", xe.Message);
                // Rethrows as a new Exception wrapping the caught one.
                throw new Exception(xe.Message, xe);
            }
        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void AddViewInfo_Start(ref Hashtable htContextItems)
        {
            // Adds no view information and leaves htContextItems as passed.
            try
            {
            }
            catch (Exception xe)
            {
                // All four AddViewInfo hooks log the text AddViewInfo() with code ILBO0003.
                FillMessageObject("wcasswcattacwuadl : AddViewInfo()", "ILBO0003", xe.Message);
                // Wraps and rethrows after logging.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void AddViewInfo_After_Context(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // ISManager and ISMContext are taken by ref but never reassigned, so the caller's
            // session manager and context references stay as they were.
            try
            {
            }
            catch (Exception xe)
            {
                // Same text and code as the other AddViewInfo hooks.
                FillMessageObject("wcasswcattacwuadl : AddViewInfo()", "ILBO0003", xe.Message);
                // Keeps the caught exception as InnerException.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void AddViewInfo_End(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
        {
            // Neither the session manager nor the context is used, and no view information is
            // added.
            try
            {
            }
            catch (Exception xe)
            {
                // Logs code ILBO0003.
                FillMessageObject("wcasswcattacwuadl : AddViewInfo()", "ILBO0003", xe.Message);
                // Wraps and rethrows.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void AddViewInfo_ErrHdlr(ref Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
        {
            // exx, ISManager and ISMContext all pass through unchanged.
            try
            {
            }
            catch (Exception xe)
            {
                // Logs under AddViewInfo() like its siblings.
                FillMessageObject("wcasswcattacwuadl : AddViewInfo()", "ILBO0003", xe.Message);
                // Rethrows as a new Exception.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public IControl GetControl_Start(ref Hashtable htContextItems, ref string sControlID)
        {

            // sControlID is passed by ref, which would let a hook change the ID for the caller;
            // this hook leaves it unchanged.
            try
            {
   
                // Returns null for every control ID.
                return null;
            }
            catch (Exception xe)
            {
                // The class name replaces the ep_ui_prf prefix in the text, but the code ILBO0004
                // matches the IILBO GetControl.
                FillMessageObject("wcasswcattacwuadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xe.Message);
                // Wraps and rethrows after logging.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public IControl GetControl_End(ref Hashtable htContextItems, ref string sControlID)
        {

            try
            {
   
                // Returns null for every control, the same as the start hook.
                return null;
            }
            catch (Exception xe)
            {
                // Logs the quoted control ID with code ILBO0004.
                FillMessageObject("wcasswcattacwuadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xe.Message);
                // The caught exception stays reachable as InnerException.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public IControl GetControl_ErrHdlr(ref Hashtable htContextItems, ref string sControlID, ref Exception exx)
        {

            // The exception in exx and the control ID both pass through unchanged.
            try
            {
   
                // Returns null rather than a substitute control, so the caller gets nothing to
                // fall back on.
                return null;
            }
            catch (Exception xe)
            {
                // Same text and code as the other GetControl hooks.
                FillMessageObject("wcasswcattacwuadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", xe.Message);
                // Wraps and rethrows.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public string GetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            // All four inputs are ref parameters and none is reassigned, so the caller's link,
            // item and instance values stay unchanged.
            try
            {
    
                // Returns an empty string regardless of the arguments.
                return "";
            }
            catch (Exception xe)
            {
                // nInstance joins as decimal text, so nInstance = 0 appears as nInstance = 0.
                FillMessageObject("wcasswcattacwuadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xe.Message);
                // Wraps and rethrows after logging with ILBO0005.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public string GetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems)
        {

            try
            {
    
                // Returns an empty string, matching the IILBO GetDataItem.
                return "";
            }
            catch (Exception xe)
            {
                // Logs with code ILBO0005.
                FillMessageObject("wcasswcattacwuadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xe.Message);
                // Keeps the caught exception inside the new one.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public string GetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
    
                // Returns an empty string, and the exx argument is neither read nor changed.
                return "";
            }
            catch (Exception xe)
            {
                // Same text and code as the other GetDataItem hooks.
                FillMessageObject("wcasswcattacwuadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", xe.Message);
                // Rethrows as a new Exception.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public long GetDataItemInstances_Start(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {
                // Reports one instance for every link and data item.
                return 1;
            }
            catch (Exception xe)
            {
                // Logs code ILBO0006 with both names quoted.
                FillMessageObject("wcasswcattacwuadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xe.Message);
                // Wraps and rethrows.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public long GetDataItemInstances_End(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems)
        {

            try
            {
                // Returns 1, consistent with the start hook and the IILBO method.
                return 1;
            }
            catch (Exception xe)
            {
                // Logs with ILBO0006.
                FillMessageObject("wcasswcattacwuadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xe.Message);
                // Keeps the caught exception as InnerException.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public long GetDataItemInstances_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref Hashtable htContextItems, ref Exception exx)
        {

            try
            {
                // Returns 1 even from the error hook, so the count never drops to zero here.
                return 1;
            }
            catch (Exception xe)
            {
                // Logs the same text and code as its siblings.
                FillMessageObject("wcasswcattacwuadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", xe.Message);
                // Wraps and rethrows.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void SetDataItem_Start(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // The value is not stored, and none of the ref inputs is reassigned.
            try
            {
   
            }
            catch (Exception xe)
            {
                // A null sValue shows as "" in the text, because null joins as an empty string.
                FillMessageObject("wcasswcattacwuadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xe.Message);
                // Wraps and rethrows after logging with ILBO0007.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void SetDataItem_End(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems)
        {
            // Stores nothing and leaves every ref argument unchanged.
            try
            {
   
            }
            catch (Exception xe)
            {
                // Logs with code ILBO0007.
                FillMessageObject("wcasswcattacwuadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xe.Message);
                // Keeps the caught exception as InnerException.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void SetDataItem_ErrHdlr(ref string sLinkID, ref string sDataItemName, ref long nInstance, ref string sValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // The exception passed in as ex is neither logged nor replaced.
            try
            {
   
            }
            catch (Exception xe)
            {
                // Same text and code as the other SetDataItem hooks.
                FillMessageObject("wcasswcattacwuadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", xe.Message);
                // Rethrows as a new Exception.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public IGlobalVariable GetVariable(ref string sVariable, ref Hashtable htContextItems)
        {
            // Differs from the IILBO GetVariable only in taking its name by ref and adding the
            // context table; both return null.
            try
            {
                // Returns null for every variable name.
                return null;
            }
            catch (Exception xe)
            {
                // Logs with code ILBO0008.
                FillMessageObject("wcasswcattacwuadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", xe.Message);
                // Wraps and rethrows.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems)
        {
            // sTargetURL is out, so it gets "" before the try; every PerformTask hook must give it
            // a value before returning true or false.
            sTargetURL = "";

            try
            {
                // Returns true, so the caller carries on with the task.
                return true;
            }
            catch (Exception xe)
            {
                // Logs with code ILBO0009 and the three quoted inputs.
                FillMessageObject("wcasswcattacwuadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xe.Message);
                // Returns false instead of rethrowing, so after logging the PerformTask hooks
                // report failure through their result and the caller sees false rather than an
                // exception.
                return false;
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool PerformTask_After_Context(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Assigned first to satisfy the out rule, leaving the caller with an empty target URL.
            sTargetURL = "";

            try
            {
                // IMsg, IHandler and IDBroker are received but not used; nothing is launched or
                // brokered, and every ref argument is left unchanged.
                return true;
            }
            catch (Exception xe)
            {
                // Logs with code ILBO0009.
                FillMessageObject("wcasswcattacwuadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xe.Message);
                // Failure is reported as false, not as an exception.
                return false;
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool PerformTask_Before_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker)
        {
            // Sets the out URL to an empty string before anything else.
            sTargetURL = "";

            try
            {
                // Returns true, so the caller's next step is not blocked by this hook.
                return true;
            }
            catch (Exception xe)
            {
                // Logs the control, event and details with ILBO0009.
                FillMessageObject("wcasswcattacwuadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xe.Message);
                // Returns false after logging instead of throwing.
                return false;
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool PerformTask_After_ExecuteService(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The out URL is cleared to "" first.
            sTargetURL = "";

            try
            {
                // bServiceResult is a ref bool that is neither read nor changed, so the service
                // outcome the caller holds passes through untouched.
                return true;
            }
            catch (Exception xe)
            {
                // Logs with code ILBO0009.
                FillMessageObject("wcasswcattacwuadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xe.Message);
                // Reports failure as false.
                return false;
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult)
        {
            // The out URL always comes back as "".
            sTargetURL = "";

            try
            {
                // Returns true without consulting bServiceResult.
                return true;
            }
            catch (Exception xe)
            {
                // Same text and code as the other PerformTask hooks.
                FillMessageObject("wcasswcattacwuadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xe.Message);
                // Returns false on failure rather than rethrowing.
                return false;
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool PerformTask_ErrHdlr(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Hashtable htContextItems, ref Exception ex)
        {
            // Assigns the out URL before the try, as in every PerformTask variant.
            sTargetURL = "";

            try
            {
                // Returns true even though it receives an exception in ex, which is neither logged
                // nor changed.
                return true;
            }
            catch (Exception xe)
            {
                // Logs with code ILBO0009.
                FillMessageObject("wcasswcattacwuadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", xe.Message);
                // Returns false if its own body fails.
                return false;
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void UpdateScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Neither the tab name nor the node is reassigned, so the caller's references stay as
            // passed.
            try
            {
            }
            catch (Exception xe)
            {
                // Needs a non-null nodeScreenInfo to build the text through OuterXml.
                FillMessageObject("wcasswcattacwuadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xe.Message);
                // Wraps and rethrows after logging with ILBO0010.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void UpdateScreenData_Inside_SelectCase_TabName(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // There is no branch on sTabName, so every tab name gets the same empty handling.
            try
            {
   
            }
            catch (Exception xe)
            {
                // Logs under UpdateScreenData() with code ILBO0010.
                FillMessageObject("wcasswcattacwuadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xe.Message);
                // Keeps the caught exception as InnerException.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void UpdateScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Leaves the tab, node and context table untouched.
            try
            {
   
            }
            catch (Exception xe)
            {
                // Same text and code as the other UpdateScreenData hooks.
                FillMessageObject("wcasswcattacwuadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xe.Message);
                // Rethrows as a new Exception.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void UpdateScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // The exception in ex passes through unchanged.
            try
            {
   
            }
            catch (Exception xe)
            {
                // Logs with ILBO0010.
                FillMessageObject("wcasswcattacwuadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", xe.Message);
                // Wraps and rethrows.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool PreProcess1_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true and leaves the context table unchanged.
                return true;
            }
            catch (Exception xe)
            {
                // Logs PreProcess1() with ILBO0011.
                FillMessageObject("wcasswcattacwuadl : PreProcess1()", "ILBO0011", xe.Message);
                // Wraps and rethrows.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool PreProcess1_End(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true for every call.
                return true;
            }
            catch (Exception xe)
            {
                // Same text and code as the start hook.
                FillMessageObject("wcasswcattacwuadl : PreProcess1()", "ILBO0011", xe.Message);
                // Keeps the caught exception inside the new one.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool PreProcess1_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Returns true even though an exception was passed in through ex.
                return true;
            }
            catch (Exception xe)
            {
                // Logs with ILBO0011.
                FillMessageObject("wcasswcattacwuadl : PreProcess1()", "ILBO0011", xe.Message);
                // Rethrows as a new Exception.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool PreProcess2_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true and does not touch htContextItems.
                return true;
            }
            catch (Exception xe)
            {
                // Logs PreProcess2() with ILBO0012.
                FillMessageObject("wcasswcattacwuadl : PreProcess2()", "ILBO0012", xe.Message);
                // Wraps and rethrows.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool PreProcess2_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true for every call.
                return true;
            }
            catch (Exception xe)
            {
                FillMessageObject("wcasswcattacwuadl : PreProcess1()", "ILBO0011", xe.Message);
                // Wraps and rethrows after logging.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool PreProcess2_End(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception xe)
            {
                // Logs PreProcess2() with ILBO0012.
                FillMessageObject("wcasswcattacwuadl : PreProcess2()", "ILBO0012", xe.Message);
                // Keeps the caught exception as InnerException.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool PreProcess2_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Returns true and leaves ex unchanged.
                return true;
            }
            catch (Exception xe)
            {
                // Logs with ILBO0012.
                FillMessageObject("wcasswcattacwuadl : PreProcess2()", "ILBO0012", xe.Message);
                // Rethrows as a new Exception.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool PreProcess3_Start(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true without reading the context table.
                return true;
            }
            catch (Exception xe)
            {
                // Logs PreProcess3() with ILBO0013.
                FillMessageObject("wcasswcattacwuadl : PreProcess3()", "ILBO0013", xe.Message);
                // Wraps and rethrows.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool PreProcess3_After_ExecuteService(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true for every call.
                return true;
            }
            catch (Exception xe)
            {
                FillMessageObject("wcasswcattacwuadl : PreProcess1()", "ILBO0011", xe.Message);
                // Wraps and rethrows after logging.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool PreProcess3_End(ref Hashtable htContextItems)
        {
            try
            {
                // Returns true.
                return true;
            }
            catch (Exception xe)
            {
                // Logs PreProcess3() with ILBO0013.
                FillMessageObject("wcasswcattacwuadl : PreProcess3()", "ILBO0013", xe.Message);
                // Keeps the caught exception inside the new one.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool PreProcess3_ErrHdlr(ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Returns true, and the passed exception is neither logged nor changed.
                return true;
            }
            catch (Exception xe)
            {
                // Logs with ILBO0013.
                FillMessageObject("wcasswcattacwuadl : PreProcess3()", "ILBO0013", xe.Message);
                // Rethrows as a new Exception.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public object GetContextValue_Start(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Returns null for every context name, unlike the IILBO GetContextValue, which
                // returns true.
                return null;
            }
            catch (Exception xe)
            {
                // Logs with ILBO0014 and the quoted name.
                FillMessageObject("wcasswcattacwuadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xe.Message);
                // Wraps and rethrows.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public object GetContextValue_End(ref string sContextName, ref Hashtable htContextItems)
        {
            try
            {
                // Returns null, so a caller must handle a missing value.
                return null;
            }
            catch (Exception xe)
            {
                // Same text and code as the start hook.
                FillMessageObject("wcasswcattacwuadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xe.Message);
                // Keeps the caught exception as InnerException.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public object GetContextValue_ErrHdlr(ref string sContextName, ref Hashtable htContextItems, ref Exception ex)
        {
            try
            {
                // Returns null and leaves ex unchanged.
                return null;
            }
            catch (Exception xe)
            {
                // Logs with ILBO0014.
                FillMessageObject("wcasswcattacwuadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", xe.Message);
                // Rethrows as a new Exception.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void SetContextValue_Start(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // sContextValue is a ref object but is not reassigned, and nothing is stored in the
            // context table.
            try
            {
  
            }
            catch (Exception xe)
            {
                // Joins the value through its ToString() without quotes.
                FillMessageObject("wcasswcattacwuadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xe.Message);
                // Wraps and rethrows after logging with ILBO0015.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void SetContextValue_End(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems)
        {
            // Stores nothing and leaves every ref argument as passed.
            try
            {
  
            }
            catch (Exception xe)
            {
                // Logs with ILBO0015.
                FillMessageObject("wcasswcattacwuadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xe.Message);
                // Keeps the caught exception as InnerException.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void SetContextValue_ErrHdlr(ref string sContextName, ref object sContextValue, ref Hashtable htContextItems, ref Exception ex)
        {
            // The exception in ex passes through unchanged.
            try
            {
   
            }
            catch (Exception xe)
            {
                // Same text and code as the other SetContextValue hooks.
                FillMessageObject("wcasswcattacwuadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", xe.Message);
                // Rethrows as a new Exception.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void GetScreenData_Start(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Writes nothing into the node and leaves the tab name as passed.
            try
            {
            }
            catch (Exception xe)
            {
                // Needs a non-null node to build the text through OuterXml.
                FillMessageObject("wcasswcattacwuadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xe.Message);
                // Wraps and rethrows after logging with ILBO0016.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void GetScreenData_End(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems)
        {
            // Leaves the node exactly as the caller passed it.
            try
            {
  
            }
            catch (Exception xe)
            {
                // Logs with ILBO0016.
                FillMessageObject("wcasswcattacwuadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xe.Message);
                // Keeps the caught exception inside the new one.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void GetScreenData_ErrHdlr(ref string sTabName, ref XmlNode nodeScreenInfo, ref Hashtable htContextItems, ref Exception ex)
        {
            // The exception in ex is neither logged nor changed.
            try
            {
  
            }
            catch (Exception xe)
            {
                // Same text and code as the other GetScreenData hooks.
                FillMessageObject("wcasswcattacwuadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", xe.Message);
                // Rethrows as a new Exception.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void GetTaskData_Start(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Unlike most hooks, the GetTaskData hooks take no context table. The tab, task and
            // node pass through unchanged.
            try
            {
            }
            catch (Exception xe)
            {
                // Logs with ILBO0017 and quotes all three arguments.
                FillMessageObject("wcasswcattacwuadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", xe.Message);
                // Wraps and rethrows.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void GetTaskData_End(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo)
        {
            // Does nothing with the task data.
            try
            {
  
            }
            catch (Exception xe)
            {
                // Logs with ILBO0017.
                FillMessageObject("wcasswcattacwuadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", xe.Message);
                // Keeps the caught exception as InnerException.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public void GetTaskData_ErrHdlr(ref string sTabName, ref string sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex)
        {
            // The passed exception is left as it is.
            try
            {
  
            }
            catch (Exception xe)
            {
                // Same text and code as the other GetTaskData hooks.
                FillMessageObject("wcasswcattacwuadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", xe.Message);
                // Rethrows as a new Exception.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public string GetDisplayURL_Start(ref string sTabName)
        {
            try
            {
                // Returns an empty string for every tab.
                return "";
            }
            catch (Exception xe)
            {
                // Logs with ILBO0018 and the quoted tab name.
                FillMessageObject("wcasswcattacwuadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", xe.Message);
                // Wraps and rethrows.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public string GetDisplayURL_End(ref string sTabName)
        {
            try
            {
                // Returns an empty string.
                return "";
            }
            catch (Exception xe)
            {
                // Logs with ILBO0018.
                FillMessageObject("wcasswcattacwuadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", xe.Message);
                // Keeps the caught exception inside the new one.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public string GetDisplayURL_ErrHdlr(ref string sTabName, ref Exception ex)
        {
            try
            {
                // Returns an empty string and leaves ex unchanged.
                return "";
            }
            catch (Exception xe)
            {
                // Same text and code as the other GetDisplayURL hooks.
                FillMessageObject("wcasswcattacwuadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", xe.Message);
                // Rethrows as a new Exception.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool ExecuteService_Start(ref string sServiceName)
        {
            try
            {
                // sServiceName is by ref but not reassigned. Returning true means a caller that
                // gates on this result proceeds with the service.
                return true;
            }
            catch (Exception xe)
            {
                // Logs with ILBO0019 and the quoted service name.
                FillMessageObject("wcasswcattacwuadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", xe.Message);
                // Wraps and rethrows.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool ExecuteService_End(ref string sServiceName)
        {
            try
            {
                // Returns true after the service step, whatever the service did.
                return true;
            }
            catch (Exception xe)
            {
                // Logs with ILBO0019.
                FillMessageObject("wcasswcattacwuadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", xe.Message);
                // Keeps the caught exception as InnerException.
                throw new Exception(xe.Message, xe);
            }

        }

        /// <summary>
        /// Automatically generated method
        /// Doing nothing
        /// </summary>
        public bool ExecuteService_ErrHdlr(ref string sServiceName, ref Exception ex)
        {
            try
            {
                // Returns true even though an exception was passed in through ex.
                return true;
            }
            catch (Exception xe)
            {
                // Same text and code as the other ExecuteService hooks.
                FillMessageObject("wcasswcattacwuadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", xe.Message);
                // Rethrows as a new Exception.
                throw new Exception(xe.Message, xe);
            }

        }

        #endregion

        /// <summary>
        /// Automatically generated method
        /// Utility to fill the MessageObject. YOU SHOULD NEVER ALTER THIS METHOD.
        /// </summary>
        public void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage)
        {
            // Reads the object stored under the "SessionManager" key of the current HTTP session
            // and casts it to ISessionManager. If there is no current request, no session, no such
            // entry or an object of another type, the resulting exception is caught below, so
            // logging never replaces the exception the caller is about to throw.
            try
            {
                //Log the source method. Log the message to the MessageObject Collection.
                ISessionManager ISM = (ISessionManager)(HttpContext.Current.Session["SessionManager"]);
                // Fetches the message collection from the session manager on every call, so
                // entries build up there and not in this class.
                IMessage IMsg = ISM.GetMessageObject();
                // Passes the error code first, then the message, then the method text, followed by
                // an empty string and the fixed value "5", in that argument order.
                IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
            }
            catch (Exception)
            {
            }
        }
        #region IIlboCallOut Members
        #endregion
    }
}
