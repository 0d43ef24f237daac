/*
 * Holds NotCaptured and AtQuantityDiscrepancy of WHSCountingWeightCapturingMethod as static
 * fields, both resolved by symbol name when the class is first touched.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    
    public sealed class WHSCountingWeightCapturingMethod_Values
    {
        public static readonly WHSCountingWeightCapturingMethod NotCaptured;

        public static readonly WHSCountingWeightCapturingMethod AtQuantityDiscrepancy;

        /// <summary>
        /// The field names mirror the symbol strings, but only the strings take part in the lookup.
        /// </summary>
        static WHSCountingWeightCapturingMethod_Values()
        {
            NotCaptured = ((WHSCountingWeightCapturingMethod)(EnumSymbol2EnumValue("WHSCountingWeightCapturingMethod", "NotCaptured")));
            AtQuantityDiscrepancy = ((WHSCountingWeightCapturingMethod)(EnumSymbol2EnumValue("WHSCountingWeightCapturingMethod", "AtQuantityDiscrepancy")));
        }
    }
}
