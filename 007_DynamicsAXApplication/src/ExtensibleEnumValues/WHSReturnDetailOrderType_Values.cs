/*
 * Resolves the two WHSReturnDetailOrderType symbols by name at type initialization. Unsupported is
 * looked up like SalesOrder, not supplied as a default value.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
   public  sealed class WHSReturnDetailOrderType_Values
   {
      public static readonly WHSReturnDetailOrderType Unsupported = (WHSReturnDetailOrderType)PredefinedFunctions.EnumSymbol2EnumValue("WHSReturnDetailOrderType", "Unsupported");
      public static readonly WHSReturnDetailOrderType SalesOrder = (WHSReturnDetailOrderType)PredefinedFunctions.EnumSymbol2EnumValue("WHSReturnDetailOrderType", "SalesOrder");
   }

}
