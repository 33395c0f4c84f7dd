// Does the screen runtime's part for the hook classes named on the command line, and no more: it
// loads each class by name from the hook assembly, gives it a session, calls its members in the
// runtime's order and prints one line a call, then reports one entry through the class's own
// FillMessageObject and prints the entries that the session's message object holds.
using System;
using System.Collections;
using System.Reflection;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Plf.Ramco.WebCallout.Interface;

namespace wcasswcatt_example
{
    public static class Program
    {
        /// <summary>
        /// Each argument is the simple name of a hook class, run in the order given. An unknown
        /// name prints to standard error and sets the exit code to 1, and the remaining names still
        /// run. For example, "wcasswcattent nosuchclass wcasswcattwhadl" runs two classes and
        /// returns 1. With no arguments it returns 0 and runs nothing.
        /// </summary>
        public static int Main(string[] args)
        {
            int nExitCode = 0;
            // Assembly.Load throws when the assembly cannot be found, which ends Main before any
            // class runs. That failure is not turned into an exit code.
            Assembly oHookAssembly = Assembly.Load("wcasswcatt");
            foreach (string sClassName in args)
            {
                // The one-argument GetType returns null for an unknown or differently cased name
                // instead of throwing, which is why the null check follows. The "wcasswcatt_."
                // namespace prefix is added here, so arguments carry only the class name.
                Type oHookType = oHookAssembly.GetType("wcasswcatt_." + sClassName);
                if (oHookType == null)
                {
                    Console.Error.WriteLine("No hook class " + sClassName + " in the hook assembly; skipped.");
                    nExitCode = 1;
                    continue;
                }
                RunScreen(oHookType);
            }
            return nExitCode;
        }

        /// <summary>
        /// Activator.CreateInstance needs a public parameterless constructor. The single instance
        /// must implement IILBO, IIlboCallOut and IContext, or one of the casts throws
        /// InvalidCastException.
        /// </summary>
        private static void RunScreen(Type oHookType)
        {
            object oHook = Activator.CreateInstance(oHookType);
            IILBO oScreen = (IILBO)oHook;
            IIlboCallOut oCallOut = (IIlboCallOut)oHook;
            IContext ISMContext = (IContext)oHook;
            // Each class gets a new session manager with an empty message list. This means the
            // entries printed at the end belong to this class only. StartSession also replaces
            // HttpContext.Current for the current thread.
            ISessionManager ISManager = SessionManager.StartSession();
            IMessage IMsg = ISManager.GetMessageObject();
            // No launcher or data broker exists here, so the PerformTask_ hooks receive null for
            // both.
            IScreenObjectLauncher IHandler = null;
            IDataBroker IDBroker = null;
            // One table is threaded through every hook by ref. If a hook replaces it, every later
            // call and printout uses the replacement.
            Hashtable htContextItems = new Hashtable();
            Console.WriteLine(oHookType.Name);

            // C# evaluates Say's arguments left to right, so the hook runs before htContextItems
            // is read. Each printout therefore shows the arguments as they stand after the call.
            Say("Constructor_Start", oCallOut.Constructor_Start(ref htContextItems), htContextItems);
            oCallOut.InitializeControls_Start(ref htContextItems);
            Done("InitializeControls_Start", htContextItems);
            oCallOut.InitializeControls_End(ref htContextItems);
            Done("InitializeControls_End", htContextItems);
            Say("Constructor_After_InitializeControls", oCallOut.Constructor_After_InitializeControls(ref htContextItems), htContextItems);
            oCallOut.AddViewInfo_Start(ref htContextItems);
            Done("AddViewInfo_Start", htContextItems);
            // ISManager and ISMContext go by ref, so a hook may swap them. The later PerformTask_
            // hooks and the SetContextValue call then use whatever object was left here, which
            // need not be the hook object itself.
            oCallOut.AddViewInfo_After_Context(ref htContextItems, ref ISManager, ref ISMContext);
            Done("AddViewInfo_After_Context", htContextItems, ISManager, ISMContext);
            oCallOut.AddViewInfo_End(ref htContextItems, ref ISManager, ref ISMContext);
            Done("AddViewInfo_End", htContextItems, ISManager, ISMContext);
            Say("Constructor_After_AddViewInfo", oCallOut.Constructor_After_AddViewInfo(ref htContextItems), htContextItems);
            Say("Constructor_End", oCallOut.Constructor_End(ref htContextItems), htContextItems);

            // These sample values go by ref into the _Start hooks. If GetControl_Start changed
            // sControlID, GetControl would be called with the changed ID and the printout would
            // show it.
            string sControlID = "btnSave";
            string sLinkID = "link";
            string sDataItemName = "item";
            Int64 nInstance = 1;
            string sValue = "value";
            Say("GetControl_Start", oCallOut.GetControl_Start(ref htContextItems, ref sControlID), htContextItems, sControlID);
            Say("GetControl", oScreen.GetControl(sControlID), sControlID);
            Say("GetControl_End", oCallOut.GetControl_End(ref htContextItems, ref sControlID), htContextItems, sControlID);
            Say("GetDataItem_Start", oCallOut.GetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems), sLinkID, sDataItemName, nInstance, htContextItems);
            Say("GetDataItem", oScreen.GetDataItem(sLinkID, sDataItemName, nInstance), sLinkID, sDataItemName, nInstance);
            Say("GetDataItem_End", oCallOut.GetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref htContextItems), sLinkID, sDataItemName, nInstance, htContextItems);
            oCallOut.SetDataItem_Start(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Done("SetDataItem_Start", sLinkID, sDataItemName, nInstance, sValue, htContextItems);
            oScreen.SetDataItem(sLinkID, sDataItemName, nInstance, sValue);
            Done("SetDataItem", sLinkID, sDataItemName, nInstance, sValue);
            oCallOut.SetDataItem_End(ref sLinkID, ref sDataItemName, ref nInstance, ref sValue, ref htContextItems);
            Done("SetDataItem_End", sLinkID, sDataItemName, nInstance, sValue, htContextItems);
            Say("GetDataItemInstances", oScreen.GetDataItemInstances(sLinkID, sDataItemName), sLinkID, sDataItemName);
            Say("GetVariable", oScreen.GetVariable("variable"), "variable");
            Say("PreProcess1", oScreen.PreProcess1());
            Say("PreProcess2", oScreen.PreProcess2());
            Say("PreProcess3", oScreen.PreProcess3());

            // The same node goes to three calls, so a change made by one call is visible to the
            // next. Each printout shows the node's current markup through Describe.
            XmlDocument oScreenXml = new XmlDocument();
            oScreenXml.LoadXml("<screen><tab name=\"main\"><item name=\"item\">value</item></tab></screen>");
            XmlNode nodeScreenInfo = oScreenXml.DocumentElement;
            oScreen.GetScreenData("main", nodeScreenInfo);
            Done("GetScreenData", "main", nodeScreenInfo);
            oScreen.UpdateScreenData("main", nodeScreenInfo);
            Done("UpdateScreenData", "main", nodeScreenInfo);
            oScreen.GetTaskData("main", "save", nodeScreenInfo);
            Done("GetTaskData", "main", "save", nodeScreenInfo);
            Say("GetDisplayURL", oScreen.GetDisplayURL("main"), "main");
            oScreen.ResetControls();
            Done("ResetControls");

            // The variable is left unassigned because each PerformTask call assigns it through
            // out. Every printout shows the URL from that same call.
            string sTargetURL;
            string sServiceName = "save";
            // The value starts true and passes by ref through After_ExecuteService and then End,
            // so End sees any change made by the former.
            bool bServiceResult = true;
            Say("PerformTask_Start", oCallOut.PerformTask_Start(sControlID, "click", "", out sTargetURL, ref htContextItems), sControlID, "click", "", sTargetURL, htContextItems);
            Say("PerformTask_After_Context", oCallOut.PerformTask_After_Context(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sControlID, "click", "", sTargetURL, htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker);
            Say("PerformTask_Before_ExecuteService", oCallOut.PerformTask_Before_ExecuteService(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker), sControlID, "click", "", sTargetURL, htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker);
            Say("ExecuteService_Start", oCallOut.ExecuteService_Start(ref sServiceName), sServiceName);
            Say("ExecuteService_End", oCallOut.ExecuteService_End(ref sServiceName), sServiceName);
            Say("PerformTask_After_ExecuteService", oCallOut.PerformTask_After_ExecuteService(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sControlID, "click", "", sTargetURL, htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult);
            Say("PerformTask_End", oCallOut.PerformTask_End(sControlID, "click", "", out sTargetURL, ref htContextItems, ref ISMContext, ref ISManager, ref IMsg, ref IHandler, ref IDBroker, ref bServiceResult), sControlID, "click", "", sTargetURL, htContextItems, ISMContext, ISManager, IMsg, IHandler, IDBroker, bServiceResult);
            Say("PerformTask", oScreen.PerformTask(sControlID, "click", "", out sTargetURL), sControlID, "click", "", sTargetURL);

            ISMContext.SetContextValue("context", "value");
            Done("SetContextValue", "context", "value");
            Say("GetContextValue", ISMContext.GetContextValue("context"), "context");

            // FillMessageObject is reached by reflection because none of the three interfaces
            // declares it. GetMethod returns null if the class has no such public method, and
            // Invoke would then throw. The arguments are the method description, the error number
            // and the text.
            oHookType.GetMethod("FillMessageObject").Invoke(oHook, new object[] { oHookType.Name + " : Example()", "ILBO0000", "reported by the example" });
            // The cast holds only while IMsg is still the stub Message from StartSession; a hook
            // that swapped it by ref through PerformTask_ would make it throw. The entry shows up
            // here only if FillMessageObject reaches this same session manager through the current
            // HttpContext. For wcasswcattent, ExampleTests expects "ILBO0000 | reported by the
            // example | wcasswcattent : Example() |  | 5".
            foreach (string[] sEntry in ((Message)IMsg).Entries)
            {
                Console.WriteLine("  message entry: " + string.Join(" | ", sEntry));
            }
        }

        /// <summary>
        /// Prints one call with its arguments, as they stand after it, and its answer.
        /// </summary>
        private static void Say(string sMember, object oAnswer, params object[] oArgs)
        {
            Console.WriteLine(CallText(sMember, oArgs) + " = " + Describe(oAnswer));
        }

        /// <summary>
        /// Prints one call of a member that gives no answer, with its arguments as they stand after it.
        /// </summary>
        private static void Done(string sMember, params object[] oArgs)
        {
            Console.WriteLine(CallText(sMember, oArgs));
        }

        private static string CallText(string sMember, object[] oArgs)
        {
            // Example: CallText("GetControl", { "btnSave" }) gives `  GetControl("btnSave")`. An
            // empty argument array gives "()", as in ResetControls().
            return "  " + sMember + "(" + string.Join(", ", Array.ConvertAll(oArgs, Describe)) + ")";
        }

        /// <summary>
        /// The order of the tests matters. Strings are quoted before the ValueType fallback, and
        /// bool is tested first so it prints lowercase "true" rather than "True". Other values,
        /// such as the Int64 1, print through ToString. Reference types print only their runtime
        /// type name, so a Hashtable prints as "Hashtable" and the session manager as
        /// "SessionManager".
        /// </summary>
        private static string Describe(object oValue)
        {
            if (oValue == null)
            {
                return "null";
            }
            if (oValue is string)
            {
                return "\"" + oValue + "\"";
            }
            if (oValue is bool)
            {
                return (bool)oValue ? "true" : "false";
            }
            if (oValue is XmlNode)
            {
                return ((XmlNode)oValue).OuterXml;
            }
            return oValue is ValueType ? oValue.ToString() : oValue.GetType().Name;
        }
    }
}
