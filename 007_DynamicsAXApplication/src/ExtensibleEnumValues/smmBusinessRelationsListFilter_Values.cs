/*
 * Exposes the smmBusinessRelationsListFilter symbols NoFilter and MyBusinessRelations as static
 * readonly fields resolved by name once per class initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class smmBusinessRelationsListFilter_Values
    {
        public static readonly smmBusinessRelationsListFilter NoFilter;
        public static readonly smmBusinessRelationsListFilter MyBusinessRelations;

        static smmBusinessRelationsListFilter_Values()
        {
            // The enum name literal repeats on each line; changing one without the other fetches
            // from different enums.
            NoFilter = (smmBusinessRelationsListFilter)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmBusinessRelationsListFilter", "NoFilter");
            MyBusinessRelations = (smmBusinessRelationsListFilter)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmBusinessRelationsListFilter", "MyBusinessRelations");
        }
    }
}
