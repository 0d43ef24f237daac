using System.Runtime.Remoting.Contexts;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Both fields are found by symbol name at type initialization and stay fixed afterwards.
    /// </summary>
    public sealed class RCashCheckContract_Values
    {
        public static readonly global::RCashCheckContract Transaction =
            (global::RCashCheckContract)PredefinedFunctions.EnumSymbol2EnumValue("RCashCheckContract", "Transaction");
        public static readonly global::RCashCheckContract Agreement =
            (global::RCashCheckContract)PredefinedFunctions.EnumSymbol2EnumValue("RCashCheckContract", "Agreement");
    }
}
