/*
 * Caches the three RetailInventoryAvailabilityQuantityReturnType values, Raw, Buffered and None.
 * Each is looked up by symbol name at type initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
   public  sealed class RetailInventoryAvailabilityQuantityReturnType_Values
   {
      public static readonly RetailInventoryAvailabilityQuantityReturnType Raw = (RetailInventoryAvailabilityQuantityReturnType)PredefinedFunctions.EnumSymbol2EnumValue("RetailInventoryAvailabilityQuantityReturnType", "Raw");
      public static readonly RetailInventoryAvailabilityQuantityReturnType Buffered = (RetailInventoryAvailabilityQuantityReturnType)PredefinedFunctions.EnumSymbol2EnumValue("RetailInventoryAvailabilityQuantityReturnType", "Buffered");
      /// <summary>
      /// None is declared last, so it is resolved last. Its position says nothing about the number
      /// the lookup returns for it.
      /// </summary>
      public static readonly RetailInventoryAvailabilityQuantityReturnType None = (RetailInventoryAvailabilityQuantityReturnType)PredefinedFunctions.EnumSymbol2EnumValue("RetailInventoryAvailabilityQuantityReturnType", "None");
   }

}
