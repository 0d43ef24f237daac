/*
 * Resolves the CurrentLevels and NoInventory symbols of
 * WHSLocationDirectiveAcceptanceTestInventLevel into static read-only fields when the class is
 * initialized.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSLocationDirectiveAcceptanceTestInventLevel_Values
    {
        public static readonly Dynamics.AX.Application.WHSLocationDirectiveAcceptanceTestInventLevel CurrentLevels =
            (Dynamics.AX.Application.WHSLocationDirectiveAcceptanceTestInventLevel)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocationDirectiveAcceptanceTestInventLevel", "CurrentLevels");
        /// <summary>
        /// If this lookup throws, the class fails to initialize and CurrentLevels becomes
        /// unreadable too, since both fields share one type initializer.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSLocationDirectiveAcceptanceTestInventLevel NoInventory =
            (Dynamics.AX.Application.WHSLocationDirectiveAcceptanceTestInventLevel)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocationDirectiveAcceptanceTestInventLevel", "NoInventory");
    }
}
