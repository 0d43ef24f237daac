/*
 * Provides the eight PrintMgmtHierarchyType symbols as static readonly fields. Each is obtained
 * once, at class initialization, by looking the symbol up by its string name and casting the
 * result to the enum type, so no integer values appear in this code.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Sealed, with only static fields, so all access goes through the type name.
    /// </summary>
    public sealed class PrintMgmtHierarchyType_Values
    {
        public static readonly PrintMgmtHierarchyType Sales = (PrintMgmtHierarchyType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtHierarchyType","Sales");
        public static readonly PrintMgmtHierarchyType Purch = (PrintMgmtHierarchyType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtHierarchyType","Purch");
        public static readonly PrintMgmtHierarchyType Project = (PrintMgmtHierarchyType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtHierarchyType","Project");
        public static readonly PrintMgmtHierarchyType Invent = (PrintMgmtHierarchyType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtHierarchyType","Invent");
        public static readonly PrintMgmtHierarchyType Ledger = (PrintMgmtHierarchyType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtHierarchyType","Ledger");
        public static readonly PrintMgmtHierarchyType Bank = (PrintMgmtHierarchyType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtHierarchyType","Bank");
        /// <summary>
        /// WHS and TMS are used exactly as the enum names them. Each is resolved from its own
        /// string, like the longer names above.
        /// </summary>
        public static readonly PrintMgmtHierarchyType WHS = (PrintMgmtHierarchyType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtHierarchyType","WHS");
        public static readonly PrintMgmtHierarchyType TMS = (PrintMgmtHierarchyType)PredefinedFunctions.EnumSymbol2EnumValue("PrintMgmtHierarchyType","TMS");
    }
}
