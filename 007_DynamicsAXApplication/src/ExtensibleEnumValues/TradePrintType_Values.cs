/*
 * Holds the single TradePrintType symbol Copies, resolved by name when the class is initialized.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TradePrintType_Values
    {
        public static readonly Dynamics.AX.Application.TradePrintType Copies = (Dynamics.AX.Application.TradePrintType)PredefinedFunctions.EnumSymbol2EnumValue("TradePrintType", "Copies");
    }
}
