/*
 * Looks up the five SalesCheckQtyCachKey members by symbol name at type initialization and keeps
 * them in static readonly fields for callers to compare or pass on.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SalesCheckQtyCachKey_Values
    {
        public static readonly SalesCheckQtyCachKey PickingList;
        public static readonly SalesCheckQtyCachKey PickingListRegistration;
        public static readonly SalesCheckQtyCachKey PackingSlip;
        public static readonly SalesCheckQtyCachKey Invoice;
        public static readonly SalesCheckQtyCachKey Invoice4Paym_RU;

        static SalesCheckQtyCachKey_Values()
        {
            PickingList = (SalesCheckQtyCachKey)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesCheckQtyCachKey", "PickingList");
            PickingListRegistration = (SalesCheckQtyCachKey)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesCheckQtyCachKey", "PickingListRegistration");
            PackingSlip = (SalesCheckQtyCachKey)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesCheckQtyCachKey", "PackingSlip");
            Invoice = (SalesCheckQtyCachKey)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesCheckQtyCachKey", "Invoice");
            // The symbol string, not the field name, picks the member. Renaming the field leaves
            // the lookup unchanged, while editing the string looks up a different symbol.
            Invoice4Paym_RU = (SalesCheckQtyCachKey)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SalesCheckQtyCachKey", "Invoice4Paym_RU");
        }
    }
}
