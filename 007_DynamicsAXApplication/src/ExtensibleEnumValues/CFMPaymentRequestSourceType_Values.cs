/*
 * Exposes the six symbols of the CFMPaymentRequestSourceType enum as static readonly fields. Their
 * numeric values are looked up by symbol name at run time rather than fixed in the compiled code.
 * Callers read a field such as Manual and compare it with stored enum values.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
  using Microsoft.Dynamics.Ax.Xpp;
  
  public sealed class CFMPaymentRequestSourceType_Values
  {
    /// <summary>
    /// The first argument names the enum, so this Manual symbol stays distinct from symbols of the
    /// same name in other enums.
    /// </summary>
    public static readonly CFMPaymentRequestSourceType Manual = (CFMPaymentRequestSourceType)PredefinedFunctions.EnumSymbol2EnumValue("CFMPaymentRequestSourceType", "Manual");
    public static readonly CFMPaymentRequestSourceType VendInvoice = (CFMPaymentRequestSourceType)PredefinedFunctions.EnumSymbol2EnumValue("CFMPaymentRequestSourceType", "VendInvoice");
    public static readonly CFMPaymentRequestSourceType CustInvoice = (CFMPaymentRequestSourceType)PredefinedFunctions.EnumSymbol2EnumValue("CFMPaymentRequestSourceType", "CustInvoice");
    public static readonly CFMPaymentRequestSourceType PlannedPayment = (CFMPaymentRequestSourceType)PredefinedFunctions.EnumSymbol2EnumValue("CFMPaymentRequestSourceType", "PlannedPayment");
    public static readonly CFMPaymentRequestSourceType AdvanceReport = (CFMPaymentRequestSourceType)PredefinedFunctions.EnumSymbol2EnumValue("CFMPaymentRequestSourceType", "AdvanceReport");
    public static readonly CFMPaymentRequestSourceType ExpenseReport = (CFMPaymentRequestSourceType)PredefinedFunctions.EnumSymbol2EnumValue("CFMPaymentRequestSourceType", "ExpenseReport");
  }
}
