/*
 * Resolves the Day, Month and CalendarDay symbols of CustInterestTimeUnit by name during type
 * initialization and keeps the results in static readonly fields for callers to compare against.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
  using Microsoft.Dynamics.Ax.Xpp;
  
  public sealed class CustInterestTimeUnit_Values
  {
    public static readonly CustInterestTimeUnit Day = (CustInterestTimeUnit)PredefinedFunctions.EnumSymbol2EnumValue("CustInterestTimeUnit", "Day");
    public static readonly CustInterestTimeUnit Month = (CustInterestTimeUnit)PredefinedFunctions.EnumSymbol2EnumValue("CustInterestTimeUnit", "Month");
    public static readonly CustInterestTimeUnit CalendarDay = (CustInterestTimeUnit)PredefinedFunctions.EnumSymbol2EnumValue("CustInterestTimeUnit", "CalendarDay");
  }
}
