/*
 * Exposes four TaxInwardSuppliesType_IN members by their symbol names B2B, DE, SEZWP and SEZWOP as
 * static read-only fields set once on first use.
 */
using System.Security;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TaxInwardSuppliesType_IN_Values
    {
        public static readonly TaxInwardSuppliesType_IN B2B;
        public static readonly TaxInwardSuppliesType_IN DE;
        public static readonly TaxInwardSuppliesType_IN SEZWP;
        public static readonly TaxInwardSuppliesType_IN SEZWOP;

        static TaxInwardSuppliesType_IN_Values()
        {
            B2B = (TaxInwardSuppliesType_IN)PredefinedFunctions.EnumSymbol2EnumValue("TaxInwardSuppliesType_IN", "B2B");
            DE = (TaxInwardSuppliesType_IN)PredefinedFunctions.EnumSymbol2EnumValue("TaxInwardSuppliesType_IN", "DE");
            // SEZWP and SEZWOP differ by one letter, so a slip in either string can silently
            // resolve the other member; check both when editing.
            SEZWP = (TaxInwardSuppliesType_IN)PredefinedFunctions.EnumSymbol2EnumValue("TaxInwardSuppliesType_IN", "SEZWP");
            SEZWOP = (TaxInwardSuppliesType_IN)PredefinedFunctions.EnumSymbol2EnumValue("TaxInwardSuppliesType_IN", "SEZWOP");
        }
    }
}
