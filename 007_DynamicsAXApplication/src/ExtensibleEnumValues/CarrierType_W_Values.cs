/*
 * Exposes three CarrierType_W values as read-only statics, each resolved at type initialization
 * from its symbol string and the enum name, so none of them can serve as a case label or other
 * constant expression.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CarrierType_W_Values
    {
        public static readonly CarrierType_W InvoiceAccount = (CarrierType_W)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CarrierType_W", "InvoiceAccount");

        public static readonly CarrierType_W Customer = (CarrierType_W)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CarrierType_W", "Customer");

        public static readonly CarrierType_W Vendor = (CarrierType_W)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CarrierType_W", "Vendor");

    }
}
