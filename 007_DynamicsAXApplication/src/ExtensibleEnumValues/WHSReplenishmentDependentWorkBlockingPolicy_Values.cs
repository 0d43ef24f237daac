/*
 * Exposes the WHSReplenishmentDependentWorkBlockingPolicy symbols EntireWorkOrder and
 * IndividualWorkLine as static readonly fields, each found by enum and symbol name and cast in the
 * static constructor.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSReplenishmentDependentWorkBlockingPolicy_Values
    {
        public static readonly WHSReplenishmentDependentWorkBlockingPolicy EntireWorkOrder;
        public static readonly WHSReplenishmentDependentWorkBlockingPolicy IndividualWorkLine;

        static WHSReplenishmentDependentWorkBlockingPolicy_Values()
        {
            // Both lines share the verbatim enum name string; only the symbol name differs between
            // them.
            EntireWorkOrder = (WHSReplenishmentDependentWorkBlockingPolicy)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSReplenishmentDependentWorkBlockingPolicy", "EntireWorkOrder");
            IndividualWorkLine = (WHSReplenishmentDependentWorkBlockingPolicy)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSReplenishmentDependentWorkBlockingPolicy", "IndividualWorkLine");
        }
    }
}
