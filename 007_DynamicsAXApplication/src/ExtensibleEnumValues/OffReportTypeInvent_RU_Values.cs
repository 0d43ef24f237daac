/*
 * Holds seven OffReportTypeInvent_RU values, each looked up by symbol name when the class is
 * initialized. Callers compare against these fields rather than against hard-coded integers.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class OffReportTypeInvent_RU_Values
    {
        /// <summary>
        /// Field names repeat the symbol strings exactly. Keep the two in step when adding a value,
        /// since only the string drives the lookup.
        /// </summary>
        public static readonly OffReportTypeInvent_RU InventTORG16 = (OffReportTypeInvent_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypeInvent_RU", "InventTORG16");

        public static readonly OffReportTypeInvent_RU InventTORG13 = (OffReportTypeInvent_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypeInvent_RU", "InventTORG13");

        public static readonly OffReportTypeInvent_RU InventM11 = (OffReportTypeInvent_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypeInvent_RU", "InventM11");

        public static readonly OffReportTypeInvent_RU InventINV19 = (OffReportTypeInvent_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypeInvent_RU", "InventINV19");

        public static readonly OffReportTypeInvent_RU InventINV3 = (OffReportTypeInvent_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypeInvent_RU", "InventINV3");

        public static readonly OffReportTypeInvent_RU InventINV6 = (OffReportTypeInvent_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypeInvent_RU", "InventINV6");

        /// <summary>
        /// This is the last initializer; all seven run together the first time any field of the
        /// class is touched.
        /// </summary>
        public static readonly OffReportTypeInvent_RU InventINV5 = (OffReportTypeInvent_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypeInvent_RU", "InventINV5");
    }
}
