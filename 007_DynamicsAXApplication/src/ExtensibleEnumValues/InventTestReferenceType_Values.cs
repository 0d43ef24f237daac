/*
 * Provides seven InventTestReferenceType values, each resolved by passing the enum name and a
 * symbol string to PredefinedFunctions.EnumSymbol2EnumValue and casting the result. All seven
 * lookups run together the first time the class is initialized.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventTestReferenceType_Values
    {
        /// <summary>
        /// Every line repeats the literal "InventTestReferenceType" as the first argument; when a
        /// value is added, only the second string and the field name change.
        /// </summary>
        public static readonly InventTestReferenceType Inventory = (InventTestReferenceType)PredefinedFunctions.EnumSymbol2EnumValue("InventTestReferenceType", "Inventory");
        public static readonly InventTestReferenceType Sales = (InventTestReferenceType)PredefinedFunctions.EnumSymbol2EnumValue("InventTestReferenceType", "Sales");
        public static readonly InventTestReferenceType Purch = (InventTestReferenceType)PredefinedFunctions.EnumSymbol2EnumValue("InventTestReferenceType", "Purch");
        public static readonly InventTestReferenceType Production = (InventTestReferenceType)PredefinedFunctions.EnumSymbol2EnumValue("InventTestReferenceType", "Production");
        public static readonly InventTestReferenceType Quarantine = (InventTestReferenceType)PredefinedFunctions.EnumSymbol2EnumValue("InventTestReferenceType", "Quarantine");
        public static readonly InventTestReferenceType RouteOpr = (InventTestReferenceType)PredefinedFunctions.EnumSymbol2EnumValue("InventTestReferenceType", "RouteOpr");
        public static readonly InventTestReferenceType PmfProdCoBy = (InventTestReferenceType)PredefinedFunctions.EnumSymbol2EnumValue("InventTestReferenceType", "PmfProdCoBy");
    }
}
