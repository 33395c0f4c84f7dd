using System;
using System.Collections.Generic;
using System.Reflection;

namespace wcasswcatt_.Tests
{
    /// <summary>
    /// The eleven hook classes, created from their names in the hook assembly as the screen runtime
    /// creates them.
    /// </summary>
    public static class HookClasses
    {
        public static IEnumerable<object[]> Names()
        {
            foreach (string sClassName in new string[] { "wcasswcattacmodadl", "wcasswcattacwuadl", "wcasswcattdetadl",
                "wcasswcattempadl", "wcasswcattent", "wcasswcattfacadl", "wcasswcattfacdtadl", "wcasswcattpnowuadl",
                "wcasswcattptmiadl", "wcasswcattptnoadl", "wcasswcattwhadl" })
            {
                yield return new object[] { sClassName };
            }
        }

        public static object Create(string sClassName)
        {
            return Activator.CreateInstance(Assembly.Load("wcasswcatt").GetType("wcasswcatt_." + sClassName, true));
        }
    }
}
