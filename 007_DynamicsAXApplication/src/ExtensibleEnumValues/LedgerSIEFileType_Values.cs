namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// The field names copy the symbol strings exactly, including the final letters in SIE4I and
    /// SIE4E. Only the string passed to the lookup decides the value, and a typo in it compiles
    /// without error.
    /// </summary>
    public sealed class LedgerSIEFileType_Values
    {
        /// <summary>
        /// Access extensible enum value: 'SIE2' project
        /// </summary>
        public static readonly LedgerSIEFileType SIE2 = ((LedgerSIEFileType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerSIEFileType", "SIE2"));
        /// <summary>
        /// Access extensible enum value: 'SIE3' project
        /// </summary>
        public static readonly LedgerSIEFileType SIE3 = ((LedgerSIEFileType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerSIEFileType", "SIE3"));
        /// <summary>
        /// Access extensible enum value: 'SIE4I' project
        /// </summary>
        public static readonly LedgerSIEFileType SIE4I = ((LedgerSIEFileType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerSIEFileType", "SIE4I"));
        /// <summary>
        /// Access extensible enum value: 'SIE4E' project
        /// </summary>
        public static readonly LedgerSIEFileType SIE4E = ((LedgerSIEFileType)PredefinedFunctions.EnumSymbol2EnumValue("LedgerSIEFileType", "SIE4E"));
    }
}
