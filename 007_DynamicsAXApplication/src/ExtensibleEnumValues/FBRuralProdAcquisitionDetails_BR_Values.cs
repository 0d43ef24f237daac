using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of FBRuralProdAcquisitionDetails_BR, each resolved by its symbol name
    /// rather than by a fixed number, so the strings must match the enum's symbol names exactly;
    /// renaming a symbol without updating its string breaks that field. All fields are set together
    /// the first time the class is used and then stay fixed for the process lifetime. If any lookup
    /// throws, the runtime wraps the error in a TypeInitializationException, and every field of
    /// this class becomes unusable, not just the failing one.
    /// </summary>
    public sealed class FBRuralProdAcquisitionDetails_BR_Values
    {
            /// <summary>
            /// The enum value of InGeneral
            /// </summary>
            public static readonly FBRuralProdAcquisitionDetails_BR InGeneral = (FBRuralProdAcquisitionDetails_BR)PredefinedFunctions.EnumSymbol2EnumValue("FBRuralProdAcquisitionDetails_BR", "InGeneral");

            /// <summary>
            /// The enum value of InGeneralByPAA
            /// </summary>
            public static readonly FBRuralProdAcquisitionDetails_BR InGeneralByPAA = (FBRuralProdAcquisitionDetails_BR)PredefinedFunctions.EnumSymbol2EnumValue("FBRuralProdAcquisitionDetails_BR", "InGeneralByPAA");

            /// <summary>
            /// The enum value of ByPAA
            /// </summary>
            public static readonly FBRuralProdAcquisitionDetails_BR ByPAA = (FBRuralProdAcquisitionDetails_BR)PredefinedFunctions.EnumSymbol2EnumValue("FBRuralProdAcquisitionDetails_BR", "ByPAA");

            /// <summary>
            /// The enum value of InGeneralExempt
            /// </summary>
            public static readonly FBRuralProdAcquisitionDetails_BR InGeneralExempt = (FBRuralProdAcquisitionDetails_BR)PredefinedFunctions.EnumSymbol2EnumValue("FBRuralProdAcquisitionDetails_BR", "InGeneralExempt");

            /// <summary>
            /// The enum value of InGeneralByPAAExempt
            /// </summary>
            public static readonly FBRuralProdAcquisitionDetails_BR InGeneralByPAAExempt = (FBRuralProdAcquisitionDetails_BR)PredefinedFunctions.EnumSymbol2EnumValue("FBRuralProdAcquisitionDetails_BR", "InGeneralByPAAExempt");

            /// <summary>
            /// The enum value of ByPAAExempt
            /// </summary>
            public static readonly FBRuralProdAcquisitionDetails_BR ByPAAExempt = (FBRuralProdAcquisitionDetails_BR)PredefinedFunctions.EnumSymbol2EnumValue("FBRuralProdAcquisitionDetails_BR", "ByPAAExempt");

            /// <summary>
            /// The enum value of ForExportPurposes
            /// </summary>
            public static readonly FBRuralProdAcquisitionDetails_BR ForExportPurposes = (FBRuralProdAcquisitionDetails_BR)PredefinedFunctions.EnumSymbol2EnumValue("FBRuralProdAcquisitionDetails_BR", "ForExportPurposes");
    }
}
