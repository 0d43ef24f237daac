/*
 * Caches the Table and All symbols of RCashTableAll as static fields, each looked up by name in
 * the static constructor before first use.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    
    public sealed class RCashTableAll_Values
    {
        public static readonly RCashTableAll Table;

        public static readonly RCashTableAll All;

        static RCashTableAll_Values()
        {
            Table = ((RCashTableAll)(EnumSymbol2EnumValue("RCashTableAll", "Table")));
            All = ((RCashTableAll)(EnumSymbol2EnumValue("RCashTableAll", "All")));
        }
    }
}
