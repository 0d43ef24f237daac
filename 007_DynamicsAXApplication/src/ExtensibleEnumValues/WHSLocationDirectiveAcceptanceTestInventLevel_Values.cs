using System.Runtime.Remoting.Contexts;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds each value of this extensible enumeration, looked up by symbol name once, when the
    /// class is first used.
    /// </summary>
    public sealed class WHSLocationDirectiveAcceptanceTestInventLevel_Values
    {
        /// <summary>
        /// The symbol string must match the enumeration's symbol exactly, because the lookup goes
        /// by name and not by a fixed number.
        /// </summary>
        public static readonly global::WHSLocationDirectiveAcceptanceTestInventLevel CurrentLevels =
            (global::WHSLocationDirectiveAcceptanceTestInventLevel)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocationDirectiveAcceptanceTestInventLevel", "CurrentLevels");
        public static readonly global::WHSLocationDirectiveAcceptanceTestInventLevel NoInventory =
            (global::WHSLocationDirectiveAcceptanceTestInventLevel)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocationDirectiveAcceptanceTestInventLevel", "NoInventory");
    }
}
