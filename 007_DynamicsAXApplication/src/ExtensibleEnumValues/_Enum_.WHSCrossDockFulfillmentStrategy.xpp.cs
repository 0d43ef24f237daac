/*
 * Holds the single DateAndTime member of WHSCrossDockFulfillmentStrategy as a static read-only
 * value, looked up by symbol name.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSCrossDockFulfillmentStrategy_Values
    {
        public static readonly WHSCrossDockFulfillmentStrategy DateAndTime;

        static WHSCrossDockFulfillmentStrategy_Values()
        {
            DateAndTime = (WHSCrossDockFulfillmentStrategy)PredefinedFunctions.EnumSymbol2EnumValue("WHSCrossDockFulfillmentStrategy", "DateAndTime");
        }
    }
}
