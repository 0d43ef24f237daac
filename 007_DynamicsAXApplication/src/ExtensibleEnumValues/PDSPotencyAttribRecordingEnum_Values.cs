/*
 * Holds the two PDSPotencyAttribRecordingEnum symbols, PurchProdReceipt and Quality, as readonly
 * fields whose values come from a run-time lookup by enum and symbol name.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
  using Microsoft.Dynamics.Ax.Xpp;
  
  public sealed class PDSPotencyAttribRecordingEnum_Values
  {
    public static readonly PDSPotencyAttribRecordingEnum PurchProdReceipt = (PDSPotencyAttribRecordingEnum)PredefinedFunctions.EnumSymbol2EnumValue("PDSPotencyAttribRecordingEnum", "PurchProdReceipt");
    public static readonly PDSPotencyAttribRecordingEnum Quality = (PDSPotencyAttribRecordingEnum)PredefinedFunctions.EnumSymbol2EnumValue("PDSPotencyAttribRecordingEnum", "Quality");
  }
}
