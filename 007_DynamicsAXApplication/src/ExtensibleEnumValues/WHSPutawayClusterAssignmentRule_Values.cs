/*
 * Resolves the two WHSPutawayClusterAssignmentRule symbols, Manual and Automatic, by name once at
 * type initialization. As readonly fields, they cannot be used as constant switch labels.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
   public  sealed class WHSPutawayClusterAssignmentRule_Values
   {
      public static readonly WHSPutawayClusterAssignmentRule Manual = (WHSPutawayClusterAssignmentRule)PredefinedFunctions.EnumSymbol2EnumValue("WHSPutawayClusterAssignmentRule", "Manual");
      public static readonly WHSPutawayClusterAssignmentRule Automatic = (WHSPutawayClusterAssignmentRule)PredefinedFunctions.EnumSymbol2EnumValue("WHSPutawayClusterAssignmentRule", "Automatic");
   }

}
