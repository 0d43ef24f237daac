/*
 * Gives typed access to the nine TMSCommunicationType symbols, from Rate to AdhocApportionment.
 * Each field is filled in the static constructor by a name lookup and a cast. The runtime performs
 * these once, before the class is first used.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    
    public sealed class TMSCommunicationType_Values
    {
        public static readonly TMSCommunicationType Rate;

        public static readonly TMSCommunicationType RateShop;

        public static readonly TMSCommunicationType RateRoute;

        public static readonly TMSCommunicationType Route;

        public static readonly TMSCommunicationType Confirmation;

        public static readonly TMSCommunicationType Apportionment;

        public static readonly TMSCommunicationType Ship;

        public static readonly TMSCommunicationType Void;

        public static readonly TMSCommunicationType AdhocApportionment;

        /// <summary>
        /// Because the values are only known at runtime, code branching on these fields must
        /// compare with == or when clauses. Constant case labels cannot be used with them.
        /// </summary>
        static TMSCommunicationType_Values()
        {
            Rate = ((TMSCommunicationType)(EnumSymbol2EnumValue("TMSCommunicationType", "Rate")));
            RateShop = ((TMSCommunicationType)(EnumSymbol2EnumValue("TMSCommunicationType", "RateShop")));
            RateRoute = ((TMSCommunicationType)(EnumSymbol2EnumValue("TMSCommunicationType", "RateRoute")));
            Route = ((TMSCommunicationType)(EnumSymbol2EnumValue("TMSCommunicationType", "Route")));
            Confirmation = ((TMSCommunicationType)(EnumSymbol2EnumValue("TMSCommunicationType", "Confirmation")));
            Apportionment = ((TMSCommunicationType)(EnumSymbol2EnumValue("TMSCommunicationType", "Apportionment")));
            Ship = ((TMSCommunicationType)(EnumSymbol2EnumValue("TMSCommunicationType", "Ship")));
            // The symbol named Void is an ordinary identifier, distinct from the void keyword by
            // case.
            Void = ((TMSCommunicationType)(EnumSymbol2EnumValue("TMSCommunicationType", "Void")));
            AdhocApportionment = ((TMSCommunicationType)(EnumSymbol2EnumValue("TMSCommunicationType", "AdhocApportionment")));
        }
    }
}
