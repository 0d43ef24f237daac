/*
 * Resolves four SMAReasonType symbols by name through PredefinedFunctions.EnumSymbol2EnumValue at
 * type initialization and exposes them as static readonly fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SMAReasonType_Values
    {
        public static readonly SMAReasonType StageChange = (SMAReasonType)PredefinedFunctions.EnumSymbol2EnumValue("SMAReasonType", "StageChange");

        public static readonly SMAReasonType Stop = (SMAReasonType)PredefinedFunctions.EnumSymbol2EnumValue("SMAReasonType", "Stop");

        public static readonly SMAReasonType Cancel = (SMAReasonType)PredefinedFunctions.EnumSymbol2EnumValue("SMAReasonType", "Cancel");

        /// <summary>
        /// This field differs from AssetDepreciationMethod_Values.Manual: the symbol text is the
        /// same, but the enum name and the type are different.
        /// </summary>
        public static readonly SMAReasonType Manual = (SMAReasonType)PredefinedFunctions.EnumSymbol2EnumValue("SMAReasonType", "Manual");

    }
}
