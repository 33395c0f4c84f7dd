/*
 * Checks that FillMessageObject adds exactly one five-string entry to the session's message object
 * while a session exists. It also checks that the call adds nothing and does not throw once
 * HttpContext.Current is cleared.
 */
using System.Web;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace wcasswcatt_.Tests
{
    public class FillMessageObjectTests
    {
        /// <summary>
        /// With a session, one entry is added; with no HttpContext, none is, and nothing is thrown.
        /// </summary>
        [Theory]
        [MemberData(nameof(HookClasses.Names), MemberType = typeof(HookClasses))]
        public void FillMessageObjectReportsToTheSessionOnly(string sClassName)
        {
            object oHook = HookClasses.Create(sClassName);
            Message oMessage = (Message)SessionManager.StartSession().GetMessageObject();

            FillMessageObject(oHook, "method", "ILBO0001", "text");
            Assert.Equal(new[] { new[] { "ILBO0001", "text", "method", "", "5" } }, oMessage.Entries);

            // A throw here would reach the test wrapped in TargetInvocationException, so
            // completing without one is part of the check.
            HttpContext.Current = null;
            FillMessageObject(oHook, "method", "ILBO0002", "text");
            Assert.Single(oMessage.Entries);
        }

        private static void FillMessageObject(object oHook, string sMethod, string sErrNumber, string sErrMessage)
        {
            oHook.GetType().GetMethod("FillMessageObject").Invoke(oHook, new object[] { sMethod, sErrNumber, sErrMessage });
        }
    }
}
