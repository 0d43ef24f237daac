/*
 * Provides the No and Yes members of OffIsOurGuy_RU as static readonly fields, each looked up once
 * by its symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class OffIsOurGuy_RU_Values
    {
        public static readonly  Dynamics.AX.Application.OffIsOurGuy_RU No = (OffIsOurGuy_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffIsOurGuy_RU", "No");
        public static readonly  Dynamics.AX.Application.OffIsOurGuy_RU Yes = (OffIsOurGuy_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffIsOurGuy_RU", "Yes");
    }
}
