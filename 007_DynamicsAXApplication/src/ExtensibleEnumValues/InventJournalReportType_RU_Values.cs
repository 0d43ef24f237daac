/*
 * Resolves seven InventJournalReportType_RU values by symbol name and keeps them in static
 * readonly fields. Because the class has an explicit static constructor, the lookups run exactly
 * once, at the first read of any field, and other threads reading a field meanwhile wait until the
 * constructor has finished.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventJournalReportType_RU_Values
    {
        public static readonly InventJournalReportType_RU Loss;
        public static readonly InventJournalReportType_RU Transfer;
        public static readonly InventJournalReportType_RU BOMReq;
        public static readonly InventJournalReportType_RU CountColl;
        public static readonly InventJournalReportType_RU CountingList;
        public static readonly InventJournalReportType_RU CountingListBailee;
        public static readonly InventJournalReportType_RU CountingListInTransit;

        /// <summary>
        /// The assignments do not depend on one another, so their order matters only if a lookup
        /// throws: the exception then escapes the type initializer, and every later access to this
        /// class fails as well.
        /// </summary>
        static InventJournalReportType_RU_Values()
        {
            Loss = (InventJournalReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("InventJournalReportType_RU", "Loss");
            Transfer = (InventJournalReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("InventJournalReportType_RU", "Transfer");
            BOMReq = (InventJournalReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("InventJournalReportType_RU", "BOMReq");
            CountColl = (InventJournalReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("InventJournalReportType_RU", "CountColl");
            CountingList = (InventJournalReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("InventJournalReportType_RU", "CountingList");
            CountingListBailee = (InventJournalReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("InventJournalReportType_RU", "CountingListBailee");
            // The _RU suffix is part of the enum and symbol names themselves and must stay in both
            // lookup strings.
            CountingListInTransit = (InventJournalReportType_RU)PredefinedFunctions.EnumSymbol2EnumValue("InventJournalReportType_RU", "CountingListInTransit");
        }
    }
}
