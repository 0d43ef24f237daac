/*
 * Exposes the two OffTableAll_RU symbols, Table and All, as static readonly fields filled by name
 * lookup when the class first initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using S = System.SerializableAttribute;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class OffTableAll_RU_Values
    {
        public static readonly OffTableAll_RU Table;

        public static readonly OffTableAll_RU All;

        static OffTableAll_RU_Values()
        {
            Table = (OffTableAll_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffTableAll_RU", "Table");
            All = (OffTableAll_RU)PredefinedFunctions.EnumSymbol2EnumValue("OffTableAll_RU", "All");
        }
    }
}
