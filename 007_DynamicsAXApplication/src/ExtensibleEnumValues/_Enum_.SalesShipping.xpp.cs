/*
 * Resolves the four SalesShipping members by symbol name and keeps them as static read-only
 * fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SalesShipping_Values
    {
        public static readonly SalesShipping None;
        public static readonly SalesShipping PackingSlip;
        public static readonly SalesShipping Invoice;
        public static readonly SalesShipping Both;

        static SalesShipping_Values()
        {
            // Both is fetched as a member of its own. This code does not build it from PackingSlip
            // and Invoice.
            None = (SalesShipping)PredefinedFunctions.EnumSymbol2EnumValue("SalesShipping", "None");
            PackingSlip = (SalesShipping)PredefinedFunctions.EnumSymbol2EnumValue("SalesShipping", "PackingSlip");
            Invoice = (SalesShipping)PredefinedFunctions.EnumSymbol2EnumValue("SalesShipping", "Invoice");
            Both = (SalesShipping)PredefinedFunctions.EnumSymbol2EnumValue("SalesShipping", "Both");
        }
    }
}
