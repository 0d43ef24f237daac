/*
 * Resolves the two smmOutlookSyncPrinciple symbols by name, passing each symbol string verbatim to
 * EnumSymbol2EnumValue, and stores the results in static readonly fields.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
  using Microsoft.Dynamics.Ax.Xpp;
  
  public sealed class smmOutlookSyncPrinciple_Values
  {
    public static readonly smmOutlookSyncPrinciple MainReponsibleMaster = (smmOutlookSyncPrinciple)PredefinedFunctions.EnumSymbol2EnumValue("smmOutlookSyncPrinciple", "MainReponsibleMaster");
    public static readonly smmOutlookSyncPrinciple AllUsers = (smmOutlookSyncPrinciple)PredefinedFunctions.EnumSymbol2EnumValue("smmOutlookSyncPrinciple", "AllUsers");
  }
}
