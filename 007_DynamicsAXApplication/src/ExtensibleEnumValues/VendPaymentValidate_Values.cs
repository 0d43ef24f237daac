/*
 * Holds the seven VendPaymentValidate values. Each is looked up from the enum name and a symbol
 * string, in declaration order, at type initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
   public  sealed class VendPaymentValidate_Values
   {
      /// <summary>
      /// These are values only. Which payment checks each one stands for is decided by the code
      /// that compares against them.
      /// </summary>
      public static readonly VendPaymentValidate BankPostType = (VendPaymentValidate)PredefinedFunctions.EnumSymbol2EnumValue("VendPaymentValidate", "BankPostType");
      public static readonly VendPaymentValidate OffsetAccountIsBank = (VendPaymentValidate)PredefinedFunctions.EnumSymbol2EnumValue("VendPaymentValidate", "OffsetAccountIsBank");
      public static readonly VendPaymentValidate CheckNo = (VendPaymentValidate)PredefinedFunctions.EnumSymbol2EnumValue("VendPaymentValidate", "CheckNo");
      public static readonly VendPaymentValidate PaymentSpecification = (VendPaymentValidate)PredefinedFunctions.EnumSymbol2EnumValue("VendPaymentValidate", "PaymentSpecification");
      public static readonly VendPaymentValidate PaymentId = (VendPaymentValidate)PredefinedFunctions.EnumSymbol2EnumValue("VendPaymentValidate", "PaymentId");
      public static readonly VendPaymentValidate Comment = (VendPaymentValidate)PredefinedFunctions.EnumSymbol2EnumValue("VendPaymentValidate", "Comment");
      /// <summary>
      /// PaymReference is resolved last. An exception from any earlier lookup stops initialization
      /// before this field is set and fails the whole class.
      /// </summary>
      public static readonly VendPaymentValidate PaymReference = (VendPaymentValidate)PredefinedFunctions.EnumSymbol2EnumValue("VendPaymentValidate", "PaymReference");
   }

}
