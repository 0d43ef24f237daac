/*
 * Resolves the single WHSWorkCreateWorkOrderType symbol, WorkOrder, by name once when the class
 * initializes.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
   public  sealed class WHSWorkCreateWorkOrderType_Values
   {
      public static readonly WHSWorkCreateWorkOrderType WorkOrder = (WHSWorkCreateWorkOrderType)PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkCreateWorkOrderType", "WorkOrder");
   }

}
