/*
 * Exposes the six DocumentType_IT symbols as static readonly fields. Each field is filled by a
 * by-name lookup using the enum name and one symbol string.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
   public  sealed class DocumentType_IT_Values
   {
      /// <summary>
      /// None is resolved like the other symbols. Code that tests for it should compare with this
      /// field rather than assume a particular number.
      /// </summary>
      public static readonly DocumentType_IT None = (DocumentType_IT)PredefinedFunctions.EnumSymbol2EnumValue("DocumentType_IT", "None");
      public static readonly DocumentType_IT PaymentOrder = (DocumentType_IT)PredefinedFunctions.EnumSymbol2EnumValue("DocumentType_IT", "PaymentOrder");
      public static readonly DocumentType_IT Contract = (DocumentType_IT)PredefinedFunctions.EnumSymbol2EnumValue("DocumentType_IT", "Contract");
      public static readonly DocumentType_IT Agreement = (DocumentType_IT)PredefinedFunctions.EnumSymbol2EnumValue("DocumentType_IT", "Agreement");
      public static readonly DocumentType_IT ManagementSystem = (DocumentType_IT)PredefinedFunctions.EnumSymbol2EnumValue("DocumentType_IT", "ManagementSystem");
      public static readonly DocumentType_IT OriginalInvoice = (DocumentType_IT)PredefinedFunctions.EnumSymbol2EnumValue("DocumentType_IT", "OriginalInvoice");
   }

}
