/*
 * Resolves the three ProdWIPType_NA members by symbol name once, at type initialization; the enum
 * name string keeps the _NA suffix to match the cast type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

    public sealed class ProdWIPType_NA_Values
    {
        public static readonly ProdWIPType_NA Material = (ProdWIPType_NA) EnumSymbol2EnumValue("ProdWIPType_NA", "Material");

        public static readonly ProdWIPType_NA Labor = (ProdWIPType_NA) EnumSymbol2EnumValue("ProdWIPType_NA", "Labor");

        public static readonly ProdWIPType_NA IndirectCost = (ProdWIPType_NA) EnumSymbol2EnumValue("ProdWIPType_NA", "IndirectCost");
    }
}
