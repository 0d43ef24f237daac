/*
 * Provides three TMSDiscountType symbols as static readonly fields set once by passing the enum
 * and symbol names to EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TMSDiscountType_Values
    {
        public static readonly TMSDiscountType Customer;
        public static readonly TMSDiscountType Shipper;
        public static readonly TMSDiscountType None;

        static TMSDiscountType_Values()
        {
            // None comes last here but is resolved like the others; the order of these lines does
            // not affect any value.
            Customer = (TMSDiscountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSDiscountType", "Customer");
            Shipper = (TMSDiscountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSDiscountType", "Shipper");
            None = (TMSDiscountType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSDiscountType", "None");
        }
    }
}
