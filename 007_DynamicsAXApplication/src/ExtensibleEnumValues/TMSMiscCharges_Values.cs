/*
 * Resolves the SalesOrder, Load and PurchaseOrder symbols of TMSMiscCharges by name when the class
 * initializes, into readonly fields that can't be reassigned afterwards.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TMSMiscCharges_Values
    {
        public static readonly TMSMiscCharges SalesOrder = (TMSMiscCharges)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSMiscCharges", "SalesOrder"));
        public static readonly TMSMiscCharges Load = (TMSMiscCharges)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSMiscCharges", "Load"));
        public static readonly TMSMiscCharges PurchaseOrder = (TMSMiscCharges)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSMiscCharges", "PurchaseOrder"));
    }
}
