namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the FBSpedFiscal4218FileType_BR symbols, each resolved by list and symbol name on
    /// first use.
    /// </summary>
    public sealed class FBSpedFiscal4218FileType_BR_Values
    {
        /// <summary>
        /// <p>Exact name of the constant: Regular .</p>
        /// </summary>
        public static readonly FBSpedFiscal4218FileType_BR Regular;

        /// <summary>
        /// <p>Exact name of the constant: SpecificIntimation .</p>
        /// </summary>
        public static readonly FBSpedFiscal4218FileType_BR SpecificIntimation;

        /// <summary>
        /// <p>Exact name of the constant: Substitute .</p>
        /// </summary>
        public static readonly FBSpedFiscal4218FileType_BR Substitute;

        /// <summary>
        /// The list name string must include the _BR suffix exactly; a mismatch fails all three
        /// lookups.
        /// </summary>
        static FBSpedFiscal4218FileType_BR_Values()
        {
            Regular = (FBSpedFiscal4218FileType_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FBSpedFiscal4218FileType_BR", "Regular");
            SpecificIntimation = (FBSpedFiscal4218FileType_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FBSpedFiscal4218FileType_BR", "SpecificIntimation");
            Substitute = (FBSpedFiscal4218FileType_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FBSpedFiscal4218FileType_BR", "Substitute");
        }
    }
}
