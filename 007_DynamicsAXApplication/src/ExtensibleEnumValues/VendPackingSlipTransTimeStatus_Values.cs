/*
 * Exposes the Early, OnTime and Late symbols of VendPackingSlipTransTimeStatus as static readonly
 * fields. Each is filled once by EnumSymbol2EnumValue during type initialization, before any of
 * the fields is first read.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
  using Microsoft.Dynamics.Ax.Xpp;
  
  public sealed class VendPackingSlipTransTimeStatus_Values
  {
    public static readonly VendPackingSlipTransTimeStatus Early = (VendPackingSlipTransTimeStatus)PredefinedFunctions.EnumSymbol2EnumValue("VendPackingSlipTransTimeStatus", "Early");
    public static readonly VendPackingSlipTransTimeStatus OnTime = (VendPackingSlipTransTimeStatus)PredefinedFunctions.EnumSymbol2EnumValue("VendPackingSlipTransTimeStatus", "OnTime");
    public static readonly VendPackingSlipTransTimeStatus Late = (VendPackingSlipTransTimeStatus)PredefinedFunctions.EnumSymbol2EnumValue("VendPackingSlipTransTimeStatus", "Late");
  }
}
