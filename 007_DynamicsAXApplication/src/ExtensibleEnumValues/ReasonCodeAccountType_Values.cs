/*
 * Exposes the single FixedAssets member of ReasonCodeAccountType, looked up by symbol name when
 * the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ReasonCodeAccountType_Values
    {
        public static readonly ReasonCodeAccountType FixedAssets = (ReasonCodeAccountType)PredefinedFunctions.EnumSymbol2EnumValue("ReasonCodeAccountType", "FixedAssets");
    }
}
