/*
 * Resolves the Hour, Revenue and BegBalance members of ProjJournalType by symbol name at type
 * initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

    public sealed class ProjJournalType_Values
    {
        /// <summary>
        /// Has the same field name as BegBalProjTransTypeCost_Values.Hour, but belongs to a
        /// different enum and type.
        /// </summary>
        public static readonly ProjJournalType Hour = (ProjJournalType) EnumSymbol2EnumValue("ProjJournalType", "Hour");

        public static readonly ProjJournalType Revenue = (ProjJournalType) EnumSymbol2EnumValue("ProjJournalType", "Revenue");

        public static readonly ProjJournalType BegBalance = (ProjJournalType) EnumSymbol2EnumValue("ProjJournalType", "BegBalance");
    }
}
