/*
 * Resolves the Confirmation, Invoice and PackingSlip symbols of WHSCustJourType by name at type
 * initialization and keeps them as static readonly fields. Because they are not constants, they
 * cannot be used as switch case labels.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSCustJourType_Values
    {
        public static readonly WHSCustJourType Confirmation = (WHSCustJourType)PredefinedFunctions.EnumSymbol2EnumValue("WHSCustJourType", "Confirmation");

        public static readonly WHSCustJourType Invoice = (WHSCustJourType)PredefinedFunctions.EnumSymbol2EnumValue("WHSCustJourType", "Invoice");

        public static readonly WHSCustJourType PackingSlip = (WHSCustJourType)PredefinedFunctions.EnumSymbol2EnumValue("WHSCustJourType", "PackingSlip");

    }
}
