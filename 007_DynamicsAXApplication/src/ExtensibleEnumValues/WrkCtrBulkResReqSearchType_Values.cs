/*
 * Looks up the Exact and Partial symbols of WrkCtrBulkResReqSearchType by name and keeps each cast
 * result in a static readonly field for callers.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
  using Microsoft.Dynamics.Ax.Xpp;
  
  public sealed class WrkCtrBulkResReqSearchType_Values
  {
    public static readonly WrkCtrBulkResReqSearchType Exact = (WrkCtrBulkResReqSearchType)PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrBulkResReqSearchType", "Exact");
    public static readonly WrkCtrBulkResReqSearchType Partial = (WrkCtrBulkResReqSearchType)PredefinedFunctions.EnumSymbol2EnumValue("WrkCtrBulkResReqSearchType", "Partial");
  }
}
