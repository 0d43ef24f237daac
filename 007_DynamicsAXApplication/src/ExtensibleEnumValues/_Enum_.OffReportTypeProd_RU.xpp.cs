/*
 * Keeps the single ProdM8 member of OffReportTypeProd_RU as a static read-only value, looked up by
 * name.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class OffReportTypeProd_RU_Values
    {
        public static readonly OffReportTypeProd_RU ProdM8;

        static OffReportTypeProd_RU_Values()
        {
            ProdM8 = (OffReportTypeProd_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffReportTypeProd_RU", "ProdM8");
        }
    }
}
