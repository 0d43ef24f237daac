/*
 * Looks up the HTML and XML symbols of CatContentType by name once, at type initialization, and
 * keeps the cast results in static readonly fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CatContentType_Values
    {
        public static readonly CatContentType HTML = (CatContentType)PredefinedFunctions.EnumSymbol2EnumValue("CatContentType", "HTML");
        public static readonly CatContentType XML = (CatContentType)PredefinedFunctions.EnumSymbol2EnumValue("CatContentType", "XML");
    }
}
