/*
 * Provides six smmOutlookRecurrenceType symbols as static readonly fields filled by name-based
 * lookups when the type is initialized. As run-time values rather than constants, they support
 * equality checks but not constant switch case labels.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
  using Microsoft.Dynamics.Ax.Xpp;
  
  public sealed class smmOutlookRecurrenceType_Values
  {
    public static readonly smmOutlookRecurrenceType RecursDaily = (smmOutlookRecurrenceType)PredefinedFunctions.EnumSymbol2EnumValue("smmOutlookRecurrenceType", "RecursDaily");
    public static readonly smmOutlookRecurrenceType RecursWeekly = (smmOutlookRecurrenceType)PredefinedFunctions.EnumSymbol2EnumValue("smmOutlookRecurrenceType", "RecursWeekly");
    public static readonly smmOutlookRecurrenceType RecursMonthly = (smmOutlookRecurrenceType)PredefinedFunctions.EnumSymbol2EnumValue("smmOutlookRecurrenceType", "RecursMonthly");
    /// <summary>
    /// RecursMonthNth and RecursMonthly are distinct symbol strings and therefore distinct lookups.
    /// Together with the enum name, the text of the second argument decides which value is
    /// returned.
    /// </summary>
    public static readonly smmOutlookRecurrenceType RecursMonthNth = (smmOutlookRecurrenceType)PredefinedFunctions.EnumSymbol2EnumValue("smmOutlookRecurrenceType", "RecursMonthNth");
    public static readonly smmOutlookRecurrenceType RecursYearly = (smmOutlookRecurrenceType)PredefinedFunctions.EnumSymbol2EnumValue("smmOutlookRecurrenceType", "RecursYearly");
    public static readonly smmOutlookRecurrenceType RecursYearNth = (smmOutlookRecurrenceType)PredefinedFunctions.EnumSymbol2EnumValue("smmOutlookRecurrenceType", "RecursYearNth");
  }
}
