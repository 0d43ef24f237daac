using System.Runtime.Remoting.Contexts;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// A single handle, looked up by symbol name when the class is first used.
    /// </summary>
    public sealed class TradePrintType_Values
    {
        public static readonly global::TradePrintType Copies = (global::TradePrintType)PredefinedFunctions.EnumSymbol2EnumValue("TradePrintType", "Copies");
    }
}
