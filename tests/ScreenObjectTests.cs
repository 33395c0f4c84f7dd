/*
 * Creates each hook class as IILBO and IContext and checks the fixed answers: null controls and
 * variables, empty strings, one data item instance, and true for PreProcess and PerformTask. The
 * members that return nothing only have to complete without throwing.
 */
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace wcasswcatt_.Tests
{
    public class ScreenObjectTests
    {
        [Theory]
        [MemberData(nameof(HookClasses.Names), MemberType = typeof(HookClasses))]
        public void ScreenObjectAnswersWithNeutralValues(string sClassName)
        {
            IILBO oScreen = (IILBO)HookClasses.Create(sClassName);
            XmlDocument oScreenXml = new XmlDocument();
            oScreenXml.LoadXml("<screen/>");

            Assert.Null(oScreen.GetControl("btnSave"));
            Assert.Null(oScreen.GetVariable("variable"));
            Assert.Equal("", oScreen.GetDataItem("link", "item", 1));
            Assert.Equal("", oScreen.GetDisplayURL("main"));
            // One instance is expected even though no data was ever set for this link and item.
            Assert.Equal(1, oScreen.GetDataItemInstances("link", "item"));
            Assert.True(oScreen.PreProcess1());
            Assert.True(oScreen.PreProcess2());
            Assert.True(oScreen.PreProcess3());
            string sTargetURL;
            Assert.True(oScreen.PerformTask("btnSave", "click", "", out sTargetURL));
            Assert.Equal("", sTargetURL);
            oScreen.SetDataItem("link", "item", 1, "value");
            oScreen.GetScreenData("main", oScreenXml.DocumentElement);
            oScreen.UpdateScreenData("main", oScreenXml.DocumentElement);
            oScreen.GetTaskData("main", "save", oScreenXml.DocumentElement);
            oScreen.ResetControls();
        }

        [Theory]
        [MemberData(nameof(HookClasses.Names), MemberType = typeof(HookClasses))]
        public void ContextAnswersTrue(string sClassName)
        {
            IContext oContext = (IContext)HookClasses.Create(sClassName);

            oContext.SetContextValue("context", "value");
            // GetContextValue is expected to answer the boxed bool true, not the "value" that was
            // just set.
            Assert.Equal(true, oContext.GetContextValue("context"));
        }
    }
}
