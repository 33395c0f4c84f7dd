// A stand-in of the screen runtime's session manager and message object, and of the runtime's part
// of ASP.NET: an HttpContext for the current thread whose session holds the session manager under
// "SessionManager". HttpContext and the session are Mono's own System.Web.
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.SessionState;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>
    /// Keeps every entry that AddMessage is given, all five strings, in the order given.
    /// </summary>
    public class Message : IMessage
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sInformationType)
        {
            Entries.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sInformationType });
        }
    }

    /// <summary>
    /// The session manager of one session, with its one message object.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly Message oMessage = new Message();

        public IMessage GetMessageObject()
        {
            return oMessage;
        }

        /// <summary>
        /// Gives the current thread an HttpContext whose new session holds a new session manager
        /// under "SessionManager", as the runtime does for a request, and returns that manager.
        /// </summary>
        public static SessionManager StartSession()
        {
            SessionManager oSessionManager = new SessionManager();
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(TextWriter.Null));
            HttpSessionStateContainer oSession = new HttpSessionStateContainer("session", new SessionStateItemCollection(),
                new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false);
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, oSession);
            HttpContext.Current.Session["SessionManager"] = oSessionManager;
            return oSessionManager;
        }
    }
}
