/*
 * Collects the twenty-eight RetailTransactionValidationType values as static readonly fields. Each
 * field is set by passing the enum name and one symbol string to
 * PredefinedFunctions.EnumSymbol2EnumValue and casting the result. All the lookups run together,
 * in declaration order, the first time the type is initialized. The results are then reused on
 * every later access.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
   public  sealed class RetailTransactionValidationType_Values
   {
      /// <summary>
      /// CustomerAccount is resolved first because static field initializers execute in textual
      /// order.
      /// </summary>
      public static readonly RetailTransactionValidationType CustomerAccount = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "CustomerAccount");
      public static readonly RetailTransactionValidationType NumberOfItems = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "NumberOfItems");
      /// <summary>
      /// HeaderNetAmount, HeaderNetAmountWithTax and HeaderGrossAmount are three separate lookups.
      /// None is derived from another, so each must exist as its own symbol.
      /// </summary>
      public static readonly RetailTransactionValidationType HeaderNetAmount = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "HeaderNetAmount");
      public static readonly RetailTransactionValidationType HeaderNetAmountWithTax = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "HeaderNetAmountWithTax");
      public static readonly RetailTransactionValidationType HeaderGrossAmount = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "HeaderGrossAmount");
      /// <summary>
      /// The whole string ConsistentIsIncludedInPriceFlag is passed as the symbol name. Shortening
      /// the literal would ask the lookup for a different symbol.
      /// </summary>
      public static readonly RetailTransactionValidationType ConsistentIsIncludedInPriceFlag = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "ConsistentIsIncludedInPriceFlag");
      public static readonly RetailTransactionValidationType TransactionGrossAndPaymentAmount = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "TransactionGrossAndPaymentAmount");
      public static readonly RetailTransactionValidationType DiscountAmount = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "DiscountAmount");
      /// <summary>
      /// Being readonly rather than const, these fields cannot serve as switch case labels. Callers
      /// compare with == or use a when clause.
      /// </summary>
      public static readonly RetailTransactionValidationType NegativePrice = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "NegativePrice");
      public static readonly RetailTransactionValidationType SignOfQtyAndNetAmount = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "SignOfQtyAndNetAmount");
      /// <summary>
      /// ItemId and VariantId sit side by side but are independent values. Their order here does
      /// not set the numbers the lookup returns.
      /// </summary>
      public static readonly RetailTransactionValidationType ItemId = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "ItemId");
      public static readonly RetailTransactionValidationType VariantId = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "VariantId");
      public static readonly RetailTransactionValidationType LineDiscountAmount = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "LineDiscountAmount");
      public static readonly RetailTransactionValidationType ReturnGiftCardItem = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "ReturnGiftCardItem");
      /// <summary>
      /// HeaderPaymentAmount is declared apart from the other Header entries. Order in this list
      /// has no effect beyond the sequence of lookups.
      /// </summary>
      public static readonly RetailTransactionValidationType HeaderPaymentAmount = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "HeaderPaymentAmount");
      public static readonly RetailTransactionValidationType LineTaxAmount = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "LineTaxAmount");
      /// <summary>
      /// SystemError is resolved exactly like the check-specific symbols. Nothing in this class
      /// distinguishes error kinds from validation kinds.
      /// </summary>
      public static readonly RetailTransactionValidationType SystemError = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "SystemError");
      public static readonly RetailTransactionValidationType SerialNumberMissing = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "SerialNumberMissing");
      /// <summary>
      /// Static readonly fields can be assigned only in their initializer or a static constructor,
      /// so ordinary code cannot reassign these values after initialization.
      /// </summary>
      public static readonly RetailTransactionValidationType ClosedFiscalPeriod = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "ClosedFiscalPeriod");
      public static readonly RetailTransactionValidationType UnitOfMeasure = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "UnitOfMeasure");
      /// <summary>
      /// HeaderAmountsRoundedToCurrencyRule is only a value. Any rounding it refers to happens in
      /// code that compares against it, not here.
      /// </summary>
      public static readonly RetailTransactionValidationType HeaderAmountsRoundedToCurrencyRule = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "HeaderAmountsRoundedToCurrencyRule");
      public static readonly RetailTransactionValidationType InvalidTaxIntersection = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "InvalidTaxIntersection");
      public static readonly RetailTransactionValidationType TaxExemptForPriceInclusive = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "TaxExemptForPriceInclusive");
      public static readonly RetailTransactionValidationType SerialNumberMustBeEmpty = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "SerialNumberMustBeEmpty");
      /// <summary>
      /// The _BR suffix is part of the symbol string as written and is passed to the lookup
      /// unchanged.
      /// </summary>
      public static readonly RetailTransactionValidationType FiscalDocumentNotFound_BR = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "FiscalDocumentNotFound_BR");
      /// <summary>
      /// If any lookup throws, the runtime wraps it in a TypeInitializationException, and every
      /// later access to this class throws again.
      /// </summary>
      public static readonly RetailTransactionValidationType EmptyTransaction = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "EmptyTransaction");
      public static readonly RetailTransactionValidationType InvalidItemBarcode = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "InvalidItemBarcode");
      /// <summary>
      /// NumberOfItemLines is the last initializer, so it runs only after all twenty-seven earlier
      /// lookups succeed.
      /// </summary>
      public static readonly RetailTransactionValidationType NumberOfItemLines = (RetailTransactionValidationType)PredefinedFunctions.EnumSymbol2EnumValue("RetailTransactionValidationType", "NumberOfItemLines");
   }

}
