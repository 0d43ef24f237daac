/*
 * Turns the Tree and Grid symbols of PSAActivityDisplayDefault into cached enum values; the static
 * constructor performs both lookups before any field is first read.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    
    public sealed class PSAActivityDisplayDefault_Values
    {
        public static readonly PSAActivityDisplayDefault Tree;

        public static readonly PSAActivityDisplayDefault Grid;

        static PSAActivityDisplayDefault_Values()
        {
            Tree = ((PSAActivityDisplayDefault)(EnumSymbol2EnumValue("PSAActivityDisplayDefault", "Tree")));
            Grid = ((PSAActivityDisplayDefault)(EnumSymbol2EnumValue("PSAActivityDisplayDefault", "Grid")));
        }
    }
}
