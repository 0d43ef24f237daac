/*
 * Holds the five InventValueReportResourceType members in static read-only fields, each filled by
 * a lookup by name.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventValueReportResourceType_Values
    {
        public static readonly InventValueReportResourceType Undefined;
        public static readonly InventValueReportResourceType Material;
        public static readonly InventValueReportResourceType Labor;
        public static readonly InventValueReportResourceType Indirect;
        public static readonly InventValueReportResourceType DirectOutsourcing;

        /// <summary>
        /// All five assignments have the same form. To add a member, a new field and a matching
        /// line with the enum name and the exact symbol text are both needed.
        /// </summary>
        static InventValueReportResourceType_Values()
        {
            Undefined = (InventValueReportResourceType)PredefinedFunctions.EnumSymbol2EnumValue("InventValueReportResourceType", "Undefined");
            Material = (InventValueReportResourceType)PredefinedFunctions.EnumSymbol2EnumValue("InventValueReportResourceType", "Material");
            Labor = (InventValueReportResourceType)PredefinedFunctions.EnumSymbol2EnumValue("InventValueReportResourceType", "Labor");
            // ACOCostType_BR also looks up a symbol named "Indirect". The enum name passed first
            // keeps the two apart, so a line copied between these classes needs both strings
            // changed.
            Indirect = (InventValueReportResourceType)PredefinedFunctions.EnumSymbol2EnumValue("InventValueReportResourceType", "Indirect");
            DirectOutsourcing = (InventValueReportResourceType)PredefinedFunctions.EnumSymbol2EnumValue("InventValueReportResourceType", "DirectOutsourcing");
        }
    }
}
