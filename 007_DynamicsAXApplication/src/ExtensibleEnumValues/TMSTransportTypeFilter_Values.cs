/*
 * Holds five TMSTransportTypeFilter members as static readonly fields, filled in the static
 * constructor by looking up each symbol name within the enum and casting the result.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TMSTransportTypeFilter_Values
    {
        /// <summary>
        /// None is resolved like the others, so a filter variable left at its default 0 is not
        /// shown here to equal it.
        /// </summary>
        public static readonly TMSTransportTypeFilter None;
        public static readonly TMSTransportTypeFilter Load;
        public static readonly TMSTransportTypeFilter Route;
        public static readonly TMSTransportTypeFilter RouteSegment;
        public static readonly TMSTransportTypeFilter RouteSegLoad;

        static TMSTransportTypeFilter_Values()
        {
            None = (TMSTransportTypeFilter) PredefinedFunctions.EnumSymbol2EnumValue("TMSTransportTypeFilter", "None");
            Load = (TMSTransportTypeFilter) PredefinedFunctions.EnumSymbol2EnumValue("TMSTransportTypeFilter", "Load");
            Route = (TMSTransportTypeFilter) PredefinedFunctions.EnumSymbol2EnumValue("TMSTransportTypeFilter", "Route");
            RouteSegment = (TMSTransportTypeFilter) PredefinedFunctions.EnumSymbol2EnumValue("TMSTransportTypeFilter", "RouteSegment");
            // RouteSegLoad is a separate symbol, not a combination of Route, RouteSegment and Load
            // computed here.
            RouteSegLoad = (TMSTransportTypeFilter) PredefinedFunctions.EnumSymbol2EnumValue("TMSTransportTypeFilter", "RouteSegLoad");
        }
    }
}
