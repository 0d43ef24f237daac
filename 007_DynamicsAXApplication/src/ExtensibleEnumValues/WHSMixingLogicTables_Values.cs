/*
 * Exposes the eight WHSMixingLogicTables symbols as static readonly fields whose names match table
 * names such as InventTable, SalesLine and WHSContainerTable. They are this enum's values,
 * obtained from the symbol lookup, and nothing here converts them to or from table identifiers.
 * The static constructor resolves each one with the enum name and the field name as strings, then
 * casts the result.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using S = System.SerializableAttribute;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WHSMixingLogicTables_Values
    {
        public static readonly WHSMixingLogicTables InventTable;
        
        public static readonly WHSMixingLogicTables WHSInventTable;
        
        public static readonly WHSMixingLogicTables WHSLoadLine;
        
        public static readonly WHSMixingLogicTables SalesLine;
        
        public static readonly WHSMixingLogicTables SalesTable;
        
        public static readonly WHSMixingLogicTables InventTransferLine;
        
        public static readonly WHSMixingLogicTables InventTransferTable;

        public static readonly WHSMixingLogicTables WHSContainerTable;

        /// <summary>
        /// Renaming a field here does not rename the enum symbol, so the string on its line must
        /// keep the symbol's name.
        /// </summary>
        static WHSMixingLogicTables_Values()
        {
            InventTable = (WHSMixingLogicTables)PredefinedFunctions.EnumSymbol2EnumValue("WHSMixingLogicTables", "InventTable");
            WHSInventTable = (WHSMixingLogicTables)PredefinedFunctions.EnumSymbol2EnumValue("WHSMixingLogicTables", "WHSInventTable");
            WHSLoadLine = (WHSMixingLogicTables)PredefinedFunctions.EnumSymbol2EnumValue("WHSMixingLogicTables", "WHSLoadLine");
            SalesLine = (WHSMixingLogicTables)PredefinedFunctions.EnumSymbol2EnumValue("WHSMixingLogicTables", "SalesLine");
            SalesTable = (WHSMixingLogicTables)PredefinedFunctions.EnumSymbol2EnumValue("WHSMixingLogicTables", "SalesTable");
            InventTransferLine = (WHSMixingLogicTables)PredefinedFunctions.EnumSymbol2EnumValue("WHSMixingLogicTables", "InventTransferLine");
            InventTransferTable = (WHSMixingLogicTables)PredefinedFunctions.EnumSymbol2EnumValue("WHSMixingLogicTables", "InventTransferTable");
            // Last of the eight lookups. A failure on any earlier line leaves this field unset.
            WHSContainerTable = (WHSMixingLogicTables)PredefinedFunctions.EnumSymbol2EnumValue("WHSMixingLogicTables", "WHSContainerTable");
        }
    }
}
