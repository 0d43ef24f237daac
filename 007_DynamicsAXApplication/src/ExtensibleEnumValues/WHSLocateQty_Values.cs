/*
 * Keeps the five WHSLocateQty members, None first, as readonly fields. Their values come from a
 * runtime lookup by enum and symbol name rather than from literals.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class WHSLocateQty_Values
    {
        /// <summary>
        /// Initialization runs in declaration order. Reading ExpectedQty, the last field, still
        /// performs all five lookups, starting with this one.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSLocateQty None = (Dynamics.AX.Application.WHSLocateQty)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocateQty","None");

        public static readonly Dynamics.AX.Application.WHSLocateQty LicensePlateQty = (Dynamics.AX.Application.WHSLocateQty)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocateQty","LicensePlateQty");

        public static readonly Dynamics.AX.Application.WHSLocateQty UnitizedQty = (Dynamics.AX.Application.WHSLocateQty)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocateQty","UnitizedQty");

        public static readonly Dynamics.AX.Application.WHSLocateQty RemainingQty = (Dynamics.AX.Application.WHSLocateQty)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocateQty","RemainingQty");

        public static readonly Dynamics.AX.Application.WHSLocateQty ExpectedQty = (Dynamics.AX.Application.WHSLocateQty)PredefinedFunctions.EnumSymbol2EnumValue("WHSLocateQty","ExpectedQty");
        
        /// <summary>
        /// This constructor is explicit so the lookups wait for first access. If one throws, every
        /// later access fails with TypeInitializationException.
        /// </summary>
        static WHSLocateQty_Values()
        {
        }
    }
}
