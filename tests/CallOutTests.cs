/*
 * Runs each hook class listed by HookClasses through its IIlboCallOut side. One test invokes every
 * bool-answering member of the interface by reflection, with default arguments. The other calls a
 * few hooks directly and checks their null answers and that the by-ref values come back unchanged.
 */
using System;
using System.Collections;
using System.Reflection;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;
using Xunit;

namespace wcasswcatt_.Tests
{
    public class CallOutTests
    {
        /// <summary>
        /// The hooks that answer with a bool are the Constructor_, PreProcess, ExecuteService and
        /// PerformTask_ hooks: all answer true, and every PerformTask_ hook an empty target URL.
        /// </summary>
        [Theory]
        [MemberData(nameof(HookClasses.Names), MemberType = typeof(HookClasses))]
        public void BoolHooksAnswerTrue(string sClassName)
        {
            object oHook = HookClasses.Create(sClassName);
            int nPerformTaskHooks = 0;

            // Only members declared on the interface are returned, and their order does not matter
            // to the assertions.
            foreach (MethodInfo oHookMethod in typeof(IIlboCallOut).GetMethods())
            {
                if (oHookMethod.ReturnType != typeof(bool))
                {
                    continue;
                }
                ParameterInfo[] oParameters = oHookMethod.GetParameters();
                object[] oArgs = new object[oParameters.Length];
                for (int i = 0; i < oArgs.Length; i++)
                {
                    // By-ref parameters are reported as by-ref types, so the element type is
                    // taken. Value types get their default, such as false or 0, and reference
                    // types get null. MethodBase.Invoke writes out and ref results back into
                    // oArgs.
                    Type oType = oParameters[i].ParameterType.IsByRef ? oParameters[i].ParameterType.GetElementType() : oParameters[i].ParameterType;
                    oArgs[i] = oType.IsValueType ? Activator.CreateInstance(oType) : null;
                }
                Assert.True((bool)oHookMethod.Invoke(oHook, oArgs), oHookMethod.Name);
                if (oHookMethod.Name.StartsWith("PerformTask_"))
                {
                    // Index 3 is sTargetURL in every PerformTask_ signature, so this reads the out
                    // value the hook wrote back.
                    Assert.Equal("", oArgs[3]);
                    nPerformTaskHooks++;
                }
            }
            // The interface has six bool PerformTask_ members: Start, After_Context,
            // Before_ExecuteService, After_ExecuteService, End and ErrHdlr.
            Assert.Equal(6, nPerformTaskHooks);
        }

        [Theory]
        [MemberData(nameof(HookClasses.Names), MemberType = typeof(HookClasses))]
        public void HooksAnswerNullAndKeepRefArguments(string sClassName)
        {
            IIlboCallOut oCallOut = (IIlboCallOut)HookClasses.Create(sClassName);
            Hashtable htContextItems = new Hashtable();
            string sControlID = "btnSave";
            string sContextName = "context";
            string sServiceName = "save";
            string sLinkID = "link";
            string sDataItemName = "item";
            Int64 nInstance = 1;
            string sValue = "value";
            string sTargetURL;
            IContext ISMContext = null;
            ISessionManager ISManager = null;
            IMessage IMsg = null;
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            bool bServiceResult = false;

            Assert.Null(oCallOut.GetControl_Start(ref htContextItems, ref sControlID));
            Assert.Null(oCallOut.GetContextValue_Start(ref sContextName, ref htContextItems));
            oCallOut.ExecuteService_Start(ref sServiceName);
            oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            oCallOut.PerformTask_After_ExecuteService("btnSave", "click", "", out sTargetURL, ref htContextItems, ref ISMContext,
                ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult);

            Assert.Equal("save", sServiceName);
            Assert.Equal("value", sValue);
            // bServiceResult starts false, so this assertion fails if the hook sets it to true.
            Assert.False(bServiceResult);
        }
    }
}
