/*
 * Makes the All and Table members of OffInvRelationType_AllTable_RU available as readonly statics,
 * resolved by symbol name through the runtime lookup on first use.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class OffInvRelationType_AllTable_RU_Values
    {
        public static readonly OffInvRelationType_AllTable_RU All;
        public static readonly OffInvRelationType_AllTable_RU Table;

        static OffInvRelationType_AllTable_RU_Values()
        {
            // The quoted strings, not the field names, pick the symbol.
            All = (OffInvRelationType_AllTable_RU) PredefinedFunctions.EnumSymbol2EnumValue("OffInvRelationType_AllTable_RU", "All");
            Table = (OffInvRelationType_AllTable_RU) PredefinedFunctions.EnumSymbol2EnumValue("OffInvRelationType_AllTable_RU", "Table");
        }
    }
}
