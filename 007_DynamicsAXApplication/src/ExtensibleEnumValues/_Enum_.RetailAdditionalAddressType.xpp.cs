/*
 * Exposes the None and Invoice members of RetailAdditionalAddressType as static read-only values,
 * each looked up by symbol name on first use.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class RetailAdditionalAddressType_Values
    {
        public static readonly RetailAdditionalAddressType None;
        public static readonly RetailAdditionalAddressType Invoice;

        static RetailAdditionalAddressType_Values()
        {
            None = (RetailAdditionalAddressType)PredefinedFunctions.EnumSymbol2EnumValue("RetailAdditionalAddressType", "None");
            Invoice = (RetailAdditionalAddressType)PredefinedFunctions.EnumSymbol2EnumValue("RetailAdditionalAddressType", "Invoice");
        }
    }
}
