/*
 * Fetches three TMSFreightBillMatchStatus values by symbol name at type initialization. The field
 * order here does not rank them, since each value comes solely from its own lookup and nothing in
 * this class compares them.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TMSFreightBillMatchStatus_Values
    {
        public static readonly TMSFreightBillMatchStatus None = (TMSFreightBillMatchStatus)PredefinedFunctions.EnumSymbol2EnumValue("TMSFreightBillMatchStatus", "None");

        public static readonly TMSFreightBillMatchStatus PartiallyMatched = (TMSFreightBillMatchStatus)PredefinedFunctions.EnumSymbol2EnumValue("TMSFreightBillMatchStatus", "PartiallyMatched");

        public static readonly TMSFreightBillMatchStatus FullyMatched = (TMSFreightBillMatchStatus)PredefinedFunctions.EnumSymbol2EnumValue("TMSFreightBillMatchStatus", "FullyMatched");

    }
}
