/*
 * Holds the three WHSQualityManagementSamplingScope values. Each is looked up from its symbol name
 * when the type is initialized.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
   public  sealed class WHSQualityManagementSamplingScope_Values
   {
      /// <summary>
      /// The cast fixes the result to the enum type, but the lookup, not this class, decides the
      /// underlying number.
      /// </summary>
      public static readonly WHSQualityManagementSamplingScope OrderNumber = (WHSQualityManagementSamplingScope)PredefinedFunctions.EnumSymbol2EnumValue("WHSQualityManagementSamplingScope", "OrderNumber");
      public static readonly WHSQualityManagementSamplingScope Shipment = (WHSQualityManagementSamplingScope)PredefinedFunctions.EnumSymbol2EnumValue("WHSQualityManagementSamplingScope", "Shipment");
      public static readonly WHSQualityManagementSamplingScope Load = (WHSQualityManagementSamplingScope)PredefinedFunctions.EnumSymbol2EnumValue("WHSQualityManagementSamplingScope", "Load");
   }

}
