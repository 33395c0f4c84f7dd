// A stand-in of the screen runtime's core interfaces: the screen object, its context, the session
// manager and its message object, with only the members that the hook classes implement or call.
using System;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>
    /// The screen object that the runtime creates for a screen and calls.
    /// </summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, Int64 nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, Int64 nInstance, string sValue);
        Int64 GetDataItemInstances(string sLinkID, string sDataItemName);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    /// <summary>
    /// The screen's context values.
    /// </summary>
    public interface IContext
    {
        void SetContextValue(string sContextName, Object sContextValue);
        object GetContextValue(string sContextName);
    }

    /// <summary>
    /// The runtime's session manager, kept in the ASP.NET session under "SessionManager".
    /// </summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>
    /// The session's message list. The hooks pass the error number, the error text, the method
    /// description, an empty string and the information type "5", which is a defect.
    /// </summary>
    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sInformationType);
    }

    /// <summary>
    /// Opens other screens. The hooks only pass it on.
    /// </summary>
    public interface IScreenObjectLauncher
    {
    }

    /// <summary>
    /// Calls the services of a task. The hooks only pass it on.
    /// </summary>
    public interface IDataBroker
    {
    }
}
