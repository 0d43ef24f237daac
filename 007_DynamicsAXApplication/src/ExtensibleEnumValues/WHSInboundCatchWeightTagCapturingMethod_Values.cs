/*
 * Provides the three WHSInboundCatchWeightTagCapturingMethod members as static readonly fields.
 * Each is filled by looking up its symbol name under the enum name and casting the result.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class WHSInboundCatchWeightTagCapturingMethod_Values
    {
        /// <summary>
        /// Compare these with ==, because readonly fields can't be case labels. The enum name
        /// string must equal the name of the cast type, and the compiler does not check this.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSInboundCatchWeightTagCapturingMethod NotApplicable = (Dynamics.AX.Application.WHSInboundCatchWeightTagCapturingMethod)PredefinedFunctions.EnumSymbol2EnumValue("WHSInboundCatchWeightTagCapturingMethod","NotApplicable");

        public static readonly Dynamics.AX.Application.WHSInboundCatchWeightTagCapturingMethod DistributeAverageWeight = (Dynamics.AX.Application.WHSInboundCatchWeightTagCapturingMethod)PredefinedFunctions.EnumSymbol2EnumValue("WHSInboundCatchWeightTagCapturingMethod","DistributeAverageWeight");

        public static readonly Dynamics.AX.Application.WHSInboundCatchWeightTagCapturingMethod PerCatchWeightUnit = (Dynamics.AX.Application.WHSInboundCatchWeightTagCapturingMethod)PredefinedFunctions.EnumSymbol2EnumValue("WHSInboundCatchWeightTagCapturingMethod","PerCatchWeightUnit");
        
        /// <summary>
        /// Though empty, its presence delays the three lookups until the first access to a field of
        /// this class.
        /// </summary>
        static WHSInboundCatchWeightTagCapturingMethod_Values()
        {
        }
    }
}
