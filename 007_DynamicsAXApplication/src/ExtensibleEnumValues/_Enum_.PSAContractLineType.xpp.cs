/*
 * Resolves the five PSAContractLineType members by symbol name and stores them in static read-only
 * fields for comparisons elsewhere.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PSAContractLineType_Values
    {
        public static readonly PSAContractLineType LumpSum;
        public static readonly PSAContractLineType Progress;
        /// <summary>
        /// The lookup uses the literal text, so renaming the field leaves the value it holds
        /// unchanged. Changing the string changes which member is fetched.
        /// </summary>
        public static readonly PSAContractLineType TAndM;
        public static readonly PSAContractLineType Fee;
        public static readonly PSAContractLineType UOD;

        static PSAContractLineType_Values()
        {
            LumpSum = (PSAContractLineType)PredefinedFunctions.EnumSymbol2EnumValue("PSAContractLineType", "LumpSum");
            Progress = (PSAContractLineType)PredefinedFunctions.EnumSymbol2EnumValue("PSAContractLineType", "Progress");
            TAndM = (PSAContractLineType)PredefinedFunctions.EnumSymbol2EnumValue("PSAContractLineType", "TAndM");
            Fee = (PSAContractLineType)PredefinedFunctions.EnumSymbol2EnumValue("PSAContractLineType", "Fee");
            UOD = (PSAContractLineType)PredefinedFunctions.EnumSymbol2EnumValue("PSAContractLineType", "UOD");
        }
    }
}
