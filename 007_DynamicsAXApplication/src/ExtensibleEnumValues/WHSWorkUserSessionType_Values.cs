/*
 * Looks up the Main, Detour and Detour2 members of WHSWorkUserSessionType by symbol name once, at
 * type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSWorkUserSessionType_Values
    {
        public static readonly WHSWorkUserSessionType Main;
        public static readonly WHSWorkUserSessionType Detour;
        /// <summary>
        /// Detour2 is its own member with its own looked-up value. Nothing here derives it from
        /// Detour, so no arithmetic on Detour yields it.
        /// </summary>
        public static readonly WHSWorkUserSessionType Detour2;

        static WHSWorkUserSessionType_Values()
        {
            Main = (WHSWorkUserSessionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkUserSessionType", "Main");
            Detour = (WHSWorkUserSessionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkUserSessionType", "Detour");
            Detour2 = (WHSWorkUserSessionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkUserSessionType", "Detour2");
        }
    }
}
