/*
 * Provides the six PurchUpdate values as typed static readonly fields, each resolved from its
 * symbol name by EnumSymbol2EnumValue during static initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PurchUpdate_Values
    {
        public static readonly PurchUpdate ReceiveNow = (PurchUpdate) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchUpdate", "ReceiveNow");
        /// <summary>
        /// All is one symbol of the enum resolved by name, not a combination of the other fields
        /// built here.
        /// </summary>
        public static readonly PurchUpdate All = (PurchUpdate) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchUpdate", "All");
        public static readonly PurchUpdate Recorded = (PurchUpdate) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchUpdate", "Recorded");
        public static readonly PurchUpdate PackingSlip = (PurchUpdate) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchUpdate", "PackingSlip");
        public static readonly PurchUpdate RegisteredAndServices = (PurchUpdate) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchUpdate", "RegisteredAndServices");
        /// <summary>
        /// The symbol string keeps the _IN suffix exactly as the field name does.
        /// </summary>
        public static readonly PurchUpdate BillOfEntryQuantity_IN = (PurchUpdate) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PurchUpdate", "BillOfEntryQuantity_IN");
    }
}
