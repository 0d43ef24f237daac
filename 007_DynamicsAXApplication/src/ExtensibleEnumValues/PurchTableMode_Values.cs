/*
 * Looks up the Simple and Advanced symbols of PurchTableMode by name when the class initializes
 * and holds the results in static readonly fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PurchTableMode_Values
    {
        public static readonly PurchTableMode Simple = (PurchTableMode)PredefinedFunctions.EnumSymbol2EnumValue("PurchTableMode", "Simple");

        public static readonly PurchTableMode Advanced = (PurchTableMode)PredefinedFunctions.EnumSymbol2EnumValue("PurchTableMode", "Advanced");

    }
}
