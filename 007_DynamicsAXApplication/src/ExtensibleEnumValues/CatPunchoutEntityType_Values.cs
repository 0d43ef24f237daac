/*
 * Exposes the two CatPunchoutEntityType values as static readonly fields, each looked up by symbol
 * name through EnumSymbol2EnumValue when the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class CatPunchoutEntityType_Values
    {
        public static readonly CatPunchoutEntityType Unknown = (CatPunchoutEntityType)PredefinedFunctions.EnumSymbol2EnumValue("CatPunchoutEntityType", "Unknown");
        public static readonly CatPunchoutEntityType cXML = (CatPunchoutEntityType)PredefinedFunctions.EnumSymbol2EnumValue("CatPunchoutEntityType", "cXML");
    }
}
