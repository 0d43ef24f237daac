/*
 * Resolves the two TSTimesheetFilter symbols, All and Open, by name when the class initializes and
 * stores each in a static readonly field.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
   public  sealed class TSTimesheetFilter_Values
   {
      public static readonly TSTimesheetFilter All = (TSTimesheetFilter)PredefinedFunctions.EnumSymbol2EnumValue("TSTimesheetFilter", "All");
      public static readonly TSTimesheetFilter Open = (TSTimesheetFilter)PredefinedFunctions.EnumSymbol2EnumValue("TSTimesheetFilter", "Open");
   }

}
