/*
 * Provides None, Reason and Disposition of ReturnCodeType as static readonly fields. Each value
 * comes from looking up its symbol name when the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ReturnCodeType_Values
    {
        public static readonly ReturnCodeType None = (ReturnCodeType)PredefinedFunctions.EnumSymbol2EnumValue("ReturnCodeType", "None");
        public static readonly ReturnCodeType Reason = (ReturnCodeType)PredefinedFunctions.EnumSymbol2EnumValue("ReturnCodeType", "Reason");
        public static readonly ReturnCodeType Disposition = (ReturnCodeType)PredefinedFunctions.EnumSymbol2EnumValue("ReturnCodeType", "Disposition");
    }
}
