/*
 * Provides the No and Yes values of EcoResReleaseProductToCompany, each fetched by symbol name at
 * class initialization instead of relying on fixed integers.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class EcoResReleaseProductToCompany_Values
    {
        public static readonly EcoResReleaseProductToCompany No = (EcoResReleaseProductToCompany)PredefinedFunctions.EnumSymbol2EnumValue("EcoResReleaseProductToCompany", "No");

        public static readonly EcoResReleaseProductToCompany Yes = (EcoResReleaseProductToCompany)PredefinedFunctions.EnumSymbol2EnumValue("EcoResReleaseProductToCompany", "Yes");
    }
}
