/*
 * Looks up the Period and Calendar symbols of PMFSeqCalendarPeriod by name and stores them in
 * static readonly fields, so callers refer to them without numeric literals.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
  using Microsoft.Dynamics.Ax.Xpp;
  
  public sealed class PMFSeqCalendarPeriod_Values
  {
    public static readonly PMFSeqCalendarPeriod Period = (PMFSeqCalendarPeriod)PredefinedFunctions.EnumSymbol2EnumValue("PMFSeqCalendarPeriod", "Period");
    public static readonly PMFSeqCalendarPeriod Calendar = (PMFSeqCalendarPeriod)PredefinedFunctions.EnumSymbol2EnumValue("PMFSeqCalendarPeriod", "Calendar");
  }
}
