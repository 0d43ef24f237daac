/*
 * Resolves the Manual, Period, ZeroOnHand and Minimum values of InventCountCode from their symbol
 * strings once per type initialization and stores them as read-only statics.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventCountCode_Values
    {
        public static readonly InventCountCode Manual = (InventCountCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventCountCode", "Manual");

        public static readonly InventCountCode Period = (InventCountCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventCountCode", "Period");

        /// <summary>
        /// The lookup uses the literal "ZeroOnHand", so editing the field name alone has no effect
        /// on the value.
        /// </summary>
        public static readonly InventCountCode ZeroOnHand = (InventCountCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventCountCode", "ZeroOnHand");

        public static readonly InventCountCode Minimum = (InventCountCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventCountCode", "Minimum");
    }
}
