/*
 * Turns the Record and Reverse symbols of PurchReqProcessingState into static readonly fields,
 * each value obtained by looking up the symbol name within that enum.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
  using Microsoft.Dynamics.Ax.Xpp;
  
  public sealed class PurchReqProcessingState_Values
  {
    public static readonly PurchReqProcessingState Record = (PurchReqProcessingState)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqProcessingState", "Record");
    public static readonly PurchReqProcessingState Reverse = (PurchReqProcessingState)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqProcessingState", "Reverse");
  }
}
