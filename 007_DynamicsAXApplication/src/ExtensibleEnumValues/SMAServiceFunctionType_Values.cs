/*
 * Holds four SMAServiceFunctionType values, Create, Transfer, Cancel and Delete, each found by
 * symbol name through EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class SMAServiceFunctionType_Values
    {
        /// <summary>
        /// Each field is static readonly, so its value is set once in the type initializer and
        /// cannot be reassigned, yet it still cannot be used as a switch case label.
        /// </summary>
        public static readonly  Dynamics.AX.Application.SMAServiceFunctionType Create = (SMAServiceFunctionType)PredefinedFunctions.EnumSymbol2EnumValue("SMAServiceFunctionType", "Create");
        public static readonly  Dynamics.AX.Application.SMAServiceFunctionType Transfer = (SMAServiceFunctionType)PredefinedFunctions.EnumSymbol2EnumValue("SMAServiceFunctionType", "Transfer");
        public static readonly  Dynamics.AX.Application.SMAServiceFunctionType Cancel = (SMAServiceFunctionType)PredefinedFunctions.EnumSymbol2EnumValue("SMAServiceFunctionType", "Cancel");
        public static readonly  Dynamics.AX.Application.SMAServiceFunctionType Delete = (SMAServiceFunctionType)PredefinedFunctions.EnumSymbol2EnumValue("SMAServiceFunctionType", "Delete");
    }
}
