/*
 * Holds the three SpecTransSetBasedDeleteScenario members as static read-only values, each looked
 * up by name.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SpecTransSetBasedDeleteScenario_Values
    {
        public static readonly SpecTransSetBasedDeleteScenario None;
        public static readonly SpecTransSetBasedDeleteScenario DeleteByRecId;
        public static readonly SpecTransSetBasedDeleteScenario DeleteBySpec;

        /// <summary>
        /// The constructor passes the same enum name three times with different symbols. A spelling
        /// error in the first argument would affect only the line that contains it.
        /// </summary>
        static SpecTransSetBasedDeleteScenario_Values()
        {
            None = (SpecTransSetBasedDeleteScenario)PredefinedFunctions.EnumSymbol2EnumValue("SpecTransSetBasedDeleteScenario", "None");
            DeleteByRecId = (SpecTransSetBasedDeleteScenario)PredefinedFunctions.EnumSymbol2EnumValue("SpecTransSetBasedDeleteScenario", "DeleteByRecId");
            DeleteBySpec = (SpecTransSetBasedDeleteScenario)PredefinedFunctions.EnumSymbol2EnumValue("SpecTransSetBasedDeleteScenario", "DeleteBySpec");
        }
    }
}
