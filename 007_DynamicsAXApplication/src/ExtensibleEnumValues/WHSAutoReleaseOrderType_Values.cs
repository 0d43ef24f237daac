/*
 * Caches the three WHSAutoReleaseOrderType values, each resolved by symbol name at type
 * initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
   public  sealed class WHSAutoReleaseOrderType_Values
   {
      public static readonly WHSAutoReleaseOrderType Sales = (WHSAutoReleaseOrderType)PredefinedFunctions.EnumSymbol2EnumValue("WHSAutoReleaseOrderType", "Sales");
      public static readonly WHSAutoReleaseOrderType ItemReq = (WHSAutoReleaseOrderType)PredefinedFunctions.EnumSymbol2EnumValue("WHSAutoReleaseOrderType", "ItemReq");
      /// <summary>
      /// SalesItemReq is its own symbol with its own lookup, not a combination computed from Sales
      /// and ItemReq.
      /// </summary>
      public static readonly WHSAutoReleaseOrderType SalesItemReq = (WHSAutoReleaseOrderType)PredefinedFunctions.EnumSymbol2EnumValue("WHSAutoReleaseOrderType", "SalesItemReq");
   }

}
