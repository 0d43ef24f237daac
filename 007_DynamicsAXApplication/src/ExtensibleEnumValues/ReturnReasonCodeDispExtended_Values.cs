/*
 * Holds the four ReturnReasonCodeDispExtended values. Each is obtained by name from the enum
 * through a lookup run at type initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
   public  sealed class ReturnReasonCodeDispExtended_Values
   {
      public static readonly ReturnReasonCodeDispExtended ReasonCode = (ReturnReasonCodeDispExtended)PredefinedFunctions.EnumSymbol2EnumValue("ReturnReasonCodeDispExtended", "ReasonCode");
      /// <summary>
      /// The field name and the symbol string both read DisposistionCode. The string is what the
      /// lookup uses, so it has to match the enum's symbol name as written.
      /// </summary>
      public static readonly ReturnReasonCodeDispExtended DisposistionCode = (ReturnReasonCodeDispExtended)PredefinedFunctions.EnumSymbol2EnumValue("ReturnReasonCodeDispExtended", "DisposistionCode");
      public static readonly ReturnReasonCodeDispExtended Customer = (ReturnReasonCodeDispExtended)PredefinedFunctions.EnumSymbol2EnumValue("ReturnReasonCodeDispExtended", "Customer");
      public static readonly ReturnReasonCodeDispExtended Item = (ReturnReasonCodeDispExtended)PredefinedFunctions.EnumSymbol2EnumValue("ReturnReasonCodeDispExtended", "Item");
   }

}
