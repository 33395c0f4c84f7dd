/*
 * Implements the IILBO, IContext and IIlboCallOut interfaces with bodies that hold no logic: each
 * returns a fixed value (true, 1, null or an empty string) or does nothing. There are two kinds of
 * method. The plain interface methods are GetControl, GetDataItem, PerformTask, the PreProcess
 * steps and the rest. The hook methods carry _Start, _After_..., _Inside_..., _End and _ErrHdlr
 * suffixes. Both kinds share one error pattern: a caught exception is reported through
 * FillMessageObject under a method label and an ILBOnnnn code, then rethrown wrapped with the
 * original as inner exception. The PerformTask hooks report and return false instead, and the
 * Constructor hooks rethrow without reporting. FillMessageObject is the only member that touches
 * shared state: the message object kept in the current HTTP session.
 */
using System;
using System.Web;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace wcasswcatt_
{
  /// <summary>
  /// Declares no fields, so an instance keeps nothing between calls. The only outside state any
  /// member reaches is the session read in FillMessageObject.
  /// </summary>
  public class wcasswcattptnoadl : Ramco.VW.RT.Web.Core.IILBO, Ramco.VW.RT.Web.Core.IContext, Plf.Ramco.WebCallout.Interface.IIlboCallOut
  {
    #region UserDefined_Methods

    /// <summary>
    /// Returns null for every control ID. The catch labels the error with the "ep_ui_prf :" prefix
    /// and code ILBO0004. The GetControl_* hooks use the same code under the class-name prefix, so
    /// a message's code alone does not tell the two apart.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl(System.String sControlID)
    {
      try { return null; }
    catch (Exception ex) { FillMessageObject("ep_ui_prf : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Returns an empty string whatever link, item name or instance number is asked for. In the
    /// error text nInstance is appended as its decimal digits, so 3 gives "nInstance = 3".
    /// </summary>
    public System.String GetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance)
    {
      try { return ""; }
    catch (Exception ex) { FillMessageObject("ep_ui_prf : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Keeps nothing from sValue, so a later GetDataItem for the same item still returns an empty
    /// string. On error the value itself is written into the message text along with the link and
    /// item names.
    /// </summary>
    public void SetDataItem(System.String sLinkID, System.String sDataItemName, System.Int64 nInstance, System.String sValue)
    {
      try { }
    catch (Exception ex) { FillMessageObject("ep_ui_prf : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Leaves nodeScreenInfo as passed. The error text reads nodeScreenInfo.OuterXml, so the node's
    /// full XML, not just its name, goes into the message.
    /// </summary>
    public void UpdateScreenData(System.String sTabName, System.Xml.XmlNode nodeScreenInfo)
    {
      try { }
    catch (Exception ex) { FillMessageObject("ep_ui_prf : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Returns null for any variable name; no lookup is made.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(System.String sVariable)
    {
      try { return null; }
    catch (Exception ex) { FillMessageObject("ep_ui_prf : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Answers true with an empty target URL for any control, event name and event details. Unlike
    /// the PerformTask_* hooks, its catch rethrows after reporting rather than returning false.
    /// </summary>
    public bool PerformTask(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL)
    {
      // C# requires an out parameter to be assigned before the method returns. Setting it ahead of
      // the try gives every caller an empty target URL.
      sTargetURL = "";
      try { return true; }
    catch (Exception ex) { FillMessageObject("ep_ui_prf : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Reports exactly one instance for any link and data item. This matches GetDataItem, which
    /// answers the same for any instance number.
    /// </summary>
    public long GetDataItemInstances(System.String sLinkID, System.String sDataItemName)
    {
      try { return 1; }
      catch (Exception ex) { FillMessageObject("ep_ui_prf : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }

    }

    /// <summary>
    /// Each of the three PreProcess steps returns true. They differ only in label and in code:
    /// ILBO0011, ILBO0012 and ILBO0013.
    /// </summary>
    public bool PreProcess1()
    {
      try { return true; }
      catch (Exception ex) { FillMessageObject("ep_ui_prf : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
    }
    public bool PreProcess2()
    {
      try { return true; }
      catch (Exception ex) { FillMessageObject("ep_ui_prf : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex); }
    }
    public bool PreProcess3()
    {

      try { return true; }
      catch (Exception ex) { FillMessageObject("ep_ui_prf : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex); }
    }

    #endregion

    #region Inherited_Methods_from_IIlbo

    /// <summary>
    /// Clears nothing, since the class has no controls or fields to reset. Errors use code
    /// ILBO0002, the code shared with ResetControls_Start, _End and _ErrHdlr.
    /// </summary>
    public void ResetControls()
    {
      try { }
    catch (Exception ex) { FillMessageObject("ep_ui_prf : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Writes nothing into nodeScreenInfo, so the node returns to the caller exactly as it was
    /// built.
    /// </summary>
    public void GetScreenData(System.String sTabName, System.Xml.XmlNode nodeScreenInfo)
    {
      try { }
    catch (Exception ex) { FillMessageObject("ep_ui_prf : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Like GetScreenData but for one task. sTaskName appears only in the error text.
    /// </summary>
    public void GetTaskData(System.String sTabName, System.String sTaskName, System.Xml.XmlNode nodeScreenInfo)
    {
      try { }
    catch (Exception ex) { FillMessageObject("ep_ui_prf : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Returns an empty string for every tab name.
    /// </summary>
    public System.String GetDisplayURL(System.String sTabName)
    {
      try { return ""; }
    catch (Exception ex) { FillMessageObject("ep_ui_prf : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Stores nothing. In the error text sContextValue is concatenated as an object, so its
    /// ToString() result is used, and a null value gives an empty string, as in "sContextValue =
    /// )".
    /// </summary>
    public void SetContextValue(string sContextName, object sContextValue)
    {
      try { }
    catch (Exception ex) { FillMessageObject("ep_ui_prf : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Returns the boxed bool true for any context name, never a value set through SetContextValue.
    /// The GetContextValue_* hooks return null instead, so the result depends on which entry point
    /// a caller uses.
    /// </summary>
    public object GetContextValue(string sContextName)
    {
      try { return true; }
      catch (Exception ex) { FillMessageObject("ep_ui_prf : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex); }
    }
    #endregion


    #region Inherited_Methods_from_IIlboCallOut
    /// <summary>
    /// Each Constructor hook returns true. Each receives the context table by ref, so it could
    /// replace the Hashtable the caller holds, but none assigns it. These catches rethrow without
    /// calling FillMessageObject, so no message reaches the session from these four.
    /// </summary>
    public bool Constructor_Start(ref System.Collections.Hashtable htContextItems)
    {
      try { return true; }
    catch (Exception ex) { throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Returns true without reading or adding context items.
    /// </summary>
    public bool Constructor_After_AddViewInfo(ref System.Collections.Hashtable htContextItems)
    {
      try { return true; }
    catch (Exception ex) { throw new Exception(ex.Message, ex); }
    }
    public bool Constructor_After_InitializeControls(ref System.Collections.Hashtable htContextItems)
    {
      try { return true; }
    catch (Exception ex) { throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Returns true; htContextItems comes back unchanged.
    /// </summary>
    public bool Constructor_End(ref System.Collections.Hashtable htContextItems)
    {
      try { return true; }
    catch (Exception ex) { throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// The InitializeControls Start, End and ErrHdlr hooks share the label "wcasswcattptnoadl :
    /// InitializeControls()" and code ILBO0001. A logged message therefore does not say which of
    /// the three raised it.
    /// </summary>
    public void InitializeControls_Start(ref System.Collections.Hashtable htContextItems)
    {
      try { }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
    }
    public void InitializeControls_End(ref System.Collections.Hashtable htContextItems)
    {
      try { }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Receives the pending exception by ref as exx, so a handler could replace it before the
    /// caller sees it; this body leaves it as passed. Its catch variable is named ex because exx is
    /// already taken by the parameter.
    /// </summary>
    public void InitializeControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
    {
      try { }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : InitializeControls()", "ILBO0001", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Does no work. Like the plain ResetControls, it reports under ILBO0002.
    /// </summary>
    public void ResetControls_Start(ref System.Collections.Hashtable htContextItems)
    {
      try { }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
    }
    public void ResetControls_End(ref System.Collections.Hashtable htContextItems)
    {
      try { }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
    }
    public void ResetControls_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref Exception exx)
    {
      try { }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : ResetControls()", "ILBO0002", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// The AddViewInfo hooks do nothing and all report under code ILBO0003.
    /// </summary>
    public void AddViewInfo_Start(ref System.Collections.Hashtable htContextItems)
    {
      try { }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Receives the session manager and the context by ref, so a hook could swap either reference
    /// for the caller. This body assigns neither.
    /// </summary>
    public void AddViewInfo_After_Context(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try { }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
    }
    public void AddViewInfo_End(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext)
    {
      try { }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Gets the exception along with the session manager and context, all by ref, and leaves each
    /// unchanged.
    /// </summary>
    public void AddViewInfo_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx)
    {
      try { }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : AddViewInfo()", "ILBO0003", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Returns null, like GetControl. sControlID is passed by ref, so a hook could change the ID
    /// the caller continues with; this one leaves it as passed.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_Start(ref System.Collections.Hashtable htContextItems, ref string sControlID)
    {
      try { return null; }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
    }
    public Ramco.VW.RT.Web.Controls.IControl GetControl_End(ref System.Collections.Hashtable htContextItems, ref string sControlID)
    {
      try { return null; }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Returns null whatever exception is passed in exx.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IControl GetControl_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref string sControlID, ref Exception exx)
    {
      try { return null; }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : GetControl(sControlID = \"" + sControlID + "\")", "ILBO0004", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Returns an empty string. The link ID, item name and instance number are all by ref and stay
    /// as passed.
    /// </summary>
    public System.String GetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems)
    {
      try { return ""; }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
    }
    public System.String GetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems)
    {
      try { return ""; }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Returns an empty string for any exception and leaves exx unchanged.
    /// </summary>
    public System.String GetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.Collections.Hashtable htContextItems, ref Exception exx)
    {
      try { return ""; }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : GetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ")", "ILBO0005", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Returns 1, matching GetDataItemInstances and the _End and _ErrHdlr hooks.
    /// </summary>
    public long GetDataItemInstances_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems)
    {
      try { return 1; }
      catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }
    }
    public long GetDataItemInstances_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems)
    {
      try { return 1; }
      catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Returns 1 even while handling an exception, so a caller that uses this value still sees one
    /// instance.
    /// </summary>
    public long GetDataItemInstances_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Collections.Hashtable htContextItems, ref Exception exx)
    {
      try { return 1; }
      catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : GetDataItemInstances(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\")", "ILBO0006", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Receives sValue by ref, so a hook could alter the value about to be stored; this one leaves
    /// it unchanged and reports under ILBO0007.
    /// </summary>
    public void SetDataItem_Start(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems)
    {
      try { }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex); }
    }
    public void SetDataItem_End(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems)
    {
      try { }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// The exception parameter is named ex, so the catch variable is exx. C# does not allow a catch
    /// variable to reuse a parameter's name in the same method.
    /// </summary>
    public void SetDataItem_ErrHdlr(ref System.String sLinkID, ref System.String sDataItemName, ref System.Int64 nInstance, ref System.String sValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
      try { }
    catch (Exception exx) { FillMessageObject("wcasswcattptnoadl : SetDataItem(sLinkID = \"" + sLinkID + "\", sDataItemName = \"" + sDataItemName + "\", nInstance = " + nInstance + ", sValue = \"" + sValue + "\")", "ILBO0007", exx.Message); throw new Exception(exx.Message, exx); }
    }
    /// <summary>
    /// Hook form of GetVariable, differing from the public overload only by its ref parameters and
    /// context table. It returns null for any name.
    /// </summary>
    public Ramco.VW.RT.Web.Controls.IGlobalVariable GetVariable(ref System.String sVariable, ref System.Collections.Hashtable htContextItems)
    {
      try { return null; }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : GetVariable(sVariable = \"" + sVariable + "\")", "ILBO0008", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// The PerformTask hooks assign sTargetURL before the try, and their catches report and then
    /// return false rather than rethrowing. Because an out parameter must be assigned on every
    /// return path, that early assignment lets the catch return false without setting the URL
    /// again. On an error the caller gets false with sTargetURL equal to "".
    /// </summary>
    public bool PerformTask_Start(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems)
    {
      sTargetURL = "";
      try { return true; }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
    }
    /// <summary>
    /// Receives the context, session manager, message object, launcher and data broker by ref, so a
    /// hook could swap any of them for the rest of the task. This body assigns none and returns
    /// true.
    /// </summary>
    public bool PerformTask_After_Context(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
    {
      sTargetURL = "";
      try { return true; }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
    }
    /// <summary>
    /// Returns true and an empty target URL, leaving every ref argument as passed.
    /// </summary>
    public bool PerformTask_Before_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker)
    {
      sTargetURL = "";
      try { return true; }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
    }
    /// <summary>
    /// Receives bServiceResult by ref, so it could override the service outcome the caller
    /// continues with. Here it is left unchanged, and true is returned whether the result was true
    /// or false.
    /// </summary>
    public bool PerformTask_After_ExecuteService(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try { return true; }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
    }
    /// <summary>
    /// Same parameters as PerformTask_After_ExecuteService. It returns true whatever bServiceResult
    /// holds.
    /// </summary>
    public bool PerformTask_End(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref Ramco.VW.RT.Web.Core.IContext ISMContext, ref Ramco.VW.RT.Web.Core.ISessionManager ISManager, ref Ramco.VW.RT.Web.Core.IMessage IMsg, ref Ramco.VW.RT.Web.Core.IScreenObjectLauncher IHandler, ref Ramco.VW.RT.Web.Core.IDataBroker IDBroker, ref bool bServiceResult)
    {
      sTargetURL = "";
      try { return true; }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", ex.Message); return false; }
    }
    /// <summary>
    /// The exception parameter is ex, so the catch uses exx. It returns true with an empty URL for
    /// any exception.
    /// </summary>
    public bool PerformTask_ErrHdlr(System.String sControlID, System.String sEventName, System.String sEventDetails, out System.String sTargetURL, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
      sTargetURL = "";
      try { return true; }
    catch (Exception exx) { FillMessageObject("wcasswcattptnoadl : PerformTask(sControlID = \"" + sControlID + "\",  sEventName = \"" + sEventName + "\", sEventDetails = \"" + sEventDetails + "\")", "ILBO0009", exx.Message); return false; }
    }
    /// <summary>
    /// The UpdateScreenData hooks report under ILBO0010. Their error text embeds the node's
    /// OuterXml.
    /// </summary>
    public void UpdateScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
      try { }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Receives the tab name by ref, so it could change the name the caller continues with. This
    /// body changes nothing.
    /// </summary>
    public void UpdateScreenData_Inside_SelectCase_TabName(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
      try { }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
    }
    public void UpdateScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
      try { }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Leaves the passed exception and node unchanged. Its own catch variable is exx because ex
    /// names the parameter.
    /// </summary>
    public void UpdateScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
      try { }
    catch (Exception exx) { FillMessageObject("wcasswcattptnoadl : UpdateScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo =\"" + nodeScreenInfo.OuterXml + "\")", "ILBO0010", exx.Message); throw new Exception(exx.Message, exx); }
    }
    /// <summary>
    /// The PreProcess1 Start, End and ErrHdlr hooks return true and report under ILBO0011.
    /// </summary>
    public bool PreProcess1_Start(ref System.Collections.Hashtable htContextItems)
    {
      try { return true; }
      catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
    }
    public bool PreProcess1_End(ref System.Collections.Hashtable htContextItems)
    {
      try { return true; }
      catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Returns true whatever exception is passed, leaving ex as it was.
    /// </summary>
    public bool PreProcess1_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
      try { return true; }
      catch (Exception exx) { FillMessageObject("wcasswcattptnoadl : PreProcess1()", "ILBO0011", exx.Message); throw new Exception(exx.Message, exx); }
    }
    /// <summary>
    /// Returns true. Errors are reported under ILBO0012 with the PreProcess2() label.
    /// </summary>
    public bool PreProcess2_Start(ref System.Collections.Hashtable htContextItems)
    {
      try { return true; }
      catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Returns true without reading htContextItems.
    /// </summary>
    public bool PreProcess2_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
    {
      try { return true; }
      catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
    }
    public bool PreProcess2_End(ref System.Collections.Hashtable htContextItems)
    {
      try { return true; }
      catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : PreProcess2()", "ILBO0012", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Returns true for any exception passed in ex.
    /// </summary>
    public bool PreProcess2_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
      try { return true; }
      catch (Exception exx) { FillMessageObject("wcasswcattptnoadl : PreProcess2()", "ILBO0012", exx.Message); throw new Exception(exx.Message, exx); }
    }
    /// <summary>
    /// Returns true. Errors are reported under ILBO0013 with the PreProcess3() label.
    /// </summary>
    public bool PreProcess3_Start(ref System.Collections.Hashtable htContextItems)
    {
      try { return true; }
      catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Returns true without reading htContextItems.
    /// </summary>
    public bool PreProcess3_After_ExecuteService(ref System.Collections.Hashtable htContextItems)
    {
      try { return true; }
      catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : PreProcess1()", "ILBO0011", ex.Message); throw new Exception(ex.Message, ex); }
    }
    public bool PreProcess3_End(ref System.Collections.Hashtable htContextItems)
    {
      try { return true; }
      catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : PreProcess3()", "ILBO0013", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Returns true for any exception passed in ex.
    /// </summary>
    public bool PreProcess3_ErrHdlr(ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
      try { return true; }
      catch (Exception exx) { FillMessageObject("wcasswcattptnoadl : PreProcess3()", "ILBO0013", exx.Message); throw new Exception(exx.Message, exx); }
    }
    /// <summary>
    /// Returns null for any name, unlike the plain GetContextValue, which returns true.
    /// </summary>
    public object GetContextValue_Start(ref System.String sContextName, ref System.Collections.Hashtable htContextItems)
    {
      try { return null; }
      catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex); }
    }
    public object GetContextValue_End(ref System.String sContextName, ref System.Collections.Hashtable htContextItems)
    {
      try { return null; }
      catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Returns null for any exception; ex is left as passed.
    /// </summary>
    public object GetContextValue_ErrHdlr(ref System.String sContextName, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
      try { return null; }
      catch (Exception exx) { FillMessageObject("wcasswcattptnoadl : GetContextValue(sContextName = \"" + sContextName + "\")", "ILBO0014", exx.Message); throw new Exception(exx.Message, exx); }
    }
    /// <summary>
    /// Receives the value by ref as an object, so a hook could replace it before it is stored. The
    /// error text uses the value's ToString() result, and empty text for null.
    /// </summary>
    public void SetContextValue_Start(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems)
    {
      try { }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex); }
    }
    public void SetContextValue_End(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems)
    {
      try { }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Leaves name, value and exception unchanged, and reports under ILBO0015.
    /// </summary>
    public void SetContextValue_ErrHdlr(ref System.String sContextName, ref System.Object sContextValue, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
      try { }
    catch (Exception exx) { FillMessageObject("wcasswcattptnoadl : SetContextValue(sContextName = \"" + sContextName + "\", sContextValue = " + sContextValue + ")", "ILBO0015", exx.Message); throw new Exception(exx.Message, exx); }
    }
    /// <summary>
    /// The GetScreenData hooks write nothing into the node and report under ILBO0016.
    /// </summary>
    public void GetScreenData_Start(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
      try { }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex); }
    }
    public void GetScreenData_End(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems)
    {
      try { }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// The catch variable is exx because ex names the parameter.
    /// </summary>
    public void GetScreenData_ErrHdlr(ref System.String sTabName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Collections.Hashtable htContextItems, ref System.Exception ex)
    {
      try { }
    catch (Exception exx) { FillMessageObject("wcasswcattptnoadl : GetScreenData(sTabName = \"" + sTabName + "\", nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\")", "ILBO0016", exx.Message); throw new Exception(exx.Message, exx); }
    }
    /// <summary>
    /// The GetTaskData hooks take no context table, only the tab, task and node by ref. They report
    /// under ILBO0017.
    /// </summary>
    public void GetTaskData_Start(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
    {
      try { }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw new Exception(ex.Message, ex); }
    }
    public void GetTaskData_End(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo)
    {
      try { }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Leaves tab, task, node and exception as passed.
    /// </summary>
    public void GetTaskData_ErrHdlr(ref System.String sTabName, ref System.String sTaskName, ref System.Xml.XmlNode nodeScreenInfo, ref System.Exception ex)
    {
      try { }
    catch (Exception exx) { FillMessageObject("wcasswcattptnoadl : GetTaskData(sTabName = \"" + sTabName + "\", sTaskName = \"" + sTaskName + "\",  nodeScreenInfo = \"" + nodeScreenInfo.OuterXml + "\" )", "ILBO0017", exx.Message); throw new Exception(exx.Message, exx); }
    }
    /// <summary>
    /// The GetDisplayURL hooks receive only the tab name. They return an empty string and report
    /// under ILBO0018.
    /// </summary>
    public System.String GetDisplayURL_Start(ref System.String sTabName)
    {
      try { return ""; }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw new Exception(ex.Message, ex); }
    }
    public System.String GetDisplayURL_End(ref System.String sTabName)
    {
      try { return ""; }
    catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Returns an empty URL for any exception.
    /// </summary>
    public System.String GetDisplayURL_ErrHdlr(ref System.String sTabName, ref System.Exception ex)
    {
      try { return ""; }
    catch (Exception exx) { FillMessageObject("wcasswcattptnoadl : GetDisplayURL(sTabName = \"" + sTabName + "\")", "ILBO0018", exx.Message); throw new Exception(exx.Message, exx); }
    }
    #endregion
    #region Inherited_methods_from_IIlboCallOut_executeservice_start

    /// <summary>
    /// Receives the service name by ref, so a hook could change which name the caller proceeds
    /// with. This one returns true and leaves it, reporting under ILBO0019.
    /// </summary>
    public bool ExecuteService_Start(ref System.String sServiceName)
    {
      try { return true; }
      catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Returns true without reading sServiceName.
    /// </summary>
    public bool ExecuteService_End(ref System.String sServiceName)
    {
      try { return true; }
      catch (Exception ex) { FillMessageObject("wcasswcattptnoadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", ex.Message); throw new Exception(ex.Message, ex); }
    }
    /// <summary>
    /// Returns true for any exception, leaving ex as passed.
    /// </summary>
    public bool ExecuteService_ErrHdlr(ref System.String sServiceName, ref System.Exception ex)
    {
      try { return true; }
    catch (Exception exx) { FillMessageObject("wcasswcattptnoadl : ExecuteService(sServiceName = \"" + sServiceName + "\")", "ILBO0019", exx.Message); throw new Exception(exx.Message, exx); }
    }
    #endregion
    #region MessageHandle

    /// <summary>
    /// Adds one message to the message object of the current HTTP session. Every reporting catch in
    /// this class funnels through here; the Constructor hooks are the exception.
    /// </summary>
    public void FillMessageObject(System.String sMethod, System.String sErrNumber, System.String sErrMessage)
    {
      // The whole lookup sits in a try whose catch discards every exception. If there is no
      // current HttpContext, no session, or no usable "SessionManager" entry, the report is
      // dropped. The caller's own rethrow or return false still follows.
      try
      {
        // A missing key yields null from the session indexer, so the next line then fails and
        // lands in the empty catch. An entry of another type fails the cast here and is caught the
        // same way.
        ISessionManager ISManager = (ISessionManager)HttpContext.Current.Session["SessionManager"];
        IMessage IMsg = ISManager.GetMessageObject();
        // Arguments go in the order code, text, method label, an empty string and the fixed "5".
        // Callers pass the label first and the code second, so the order is rearranged here.
        IMsg.AddMessage(sErrNumber, sErrMessage, sMethod, string.Empty, "5");
      }
      catch (Exception)
      { }
    }
  }
    #endregion
}
