namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// Each field name must match its symbol string exactly, including the letter case in INV1a.
    /// The lookup is done by string at runtime, so the compiler does not check it.
    /// </summary>
    public sealed class OffReportTypeFA_RU_Values
    {
        /// <summary>
        /// Access extensible enum value: 'INV1' project
        /// </summary>
        public static readonly OffReportTypeFA_RU INV1 = ((OffReportTypeFA_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypeFA_RU", "INV1"));
        /// <summary>
        /// Access extensible enum value: 'INV1a' project
        /// </summary>
        public static readonly OffReportTypeFA_RU INV1a = ((OffReportTypeFA_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypeFA_RU", "INV1a"));
        /// <summary>
        /// Access extensible enum value: 'MB8' project
        /// </summary>
        public static readonly OffReportTypeFA_RU MB8 = ((OffReportTypeFA_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypeFA_RU", "MB8"));
    }
}
