
/*
 * Exposes the Original and Current symbols of PSAProjOriginakVsCurrent as static readonly fields.
 * The enum name passed to the lookup is spelled exactly as the type is named.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PSAProjOriginakVsCurrent_Values
    {
        public static readonly PSAProjOriginakVsCurrent Original = (PSAProjOriginakVsCurrent)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PSAProjOriginakVsCurrent", "Original");
        public static readonly PSAProjOriginakVsCurrent Current = (PSAProjOriginakVsCurrent)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PSAProjOriginakVsCurrent", "Current");
    }
}
