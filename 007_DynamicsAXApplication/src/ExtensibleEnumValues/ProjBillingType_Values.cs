/*
 * Resolves five ProjBillingType values by symbol name, each through
 * PredefinedFunctions.EnumSymbol2EnumValue with the literal enum name, and casts them into static
 * readonly fields that are filled once when the class is initialized.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProjBillingType_Values
    {
        /// <summary>
        /// The compiler allows assignment to these fields only in their initializers or a static
        /// constructor, so the looked-up values cannot be replaced later.
        /// </summary>
        public static readonly ProjBillingType NotSpecified = (ProjBillingType)PredefinedFunctions.EnumSymbol2EnumValue("ProjBillingType", "NotSpecified");
        public static readonly ProjBillingType Chargeable = (ProjBillingType)PredefinedFunctions.EnumSymbol2EnumValue("ProjBillingType", "Chargeable");
        public static readonly ProjBillingType NonChargeable = (ProjBillingType)PredefinedFunctions.EnumSymbol2EnumValue("ProjBillingType", "NonChargeable");
        public static readonly ProjBillingType Complimentary = (ProjBillingType)PredefinedFunctions.EnumSymbol2EnumValue("ProjBillingType", "Complimentary");
        public static readonly ProjBillingType NotAvailable = (ProjBillingType)PredefinedFunctions.EnumSymbol2EnumValue("ProjBillingType", "NotAvailable");
    }
}
