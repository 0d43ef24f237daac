/*
 * Looks up the two ProjDefaultRetentionOptions members by name in the static constructor. Because
 * they are readonly fields rather than constants, callers compare them with == or if chains, and
 * they cannot appear in switch case labels or attribute arguments.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProjDefaultRetentionOptions_Values
    {
        public static readonly ProjDefaultRetentionOptions BasedOnSalesRevenue;
        public static readonly ProjDefaultRetentionOptions BasedOnGrossAmount;

        static ProjDefaultRetentionOptions_Values()
        {
            BasedOnSalesRevenue = (ProjDefaultRetentionOptions)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjDefaultRetentionOptions", "BasedOnSalesRevenue");
            BasedOnGrossAmount = (ProjDefaultRetentionOptions)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjDefaultRetentionOptions", "BasedOnGrossAmount");
        }
    }
}
