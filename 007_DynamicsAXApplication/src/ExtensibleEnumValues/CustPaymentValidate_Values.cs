/*
 * Publishes the five CustPaymentValidate values as static readonly fields. The static constructor
 * fills each one with a name lookup, so callers read the values through these fields rather than
 * through literal numbers.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    
    /// <summary>
    /// EnumValue definition for CustPaymentValidate
    /// </summary>
    public sealed class CustPaymentValidate_Values
    {
        
        public static readonly CustPaymentValidate BankPostType;
        
        public static readonly CustPaymentValidate OffsetAccountIsBank;
        
        public static readonly CustPaymentValidate DepositSlip;
        
        public static readonly CustPaymentValidate PaymReference;
        
        public static readonly CustPaymentValidate CheckNo;
        
        /// <summary>
        /// If any lookup here throws, C# wraps the error in a TypeInitializationException. The
        /// class then stays unusable for the process, and every later read of any of its fields
        /// throws again.
        /// </summary>
        static CustPaymentValidate_Values()
        {
            BankPostType = ((CustPaymentValidate)(PredefinedFunctions.EnumSymbol2EnumValue("CustPaymentValidate", "BankPostType")));
            OffsetAccountIsBank = ((CustPaymentValidate)(PredefinedFunctions.EnumSymbol2EnumValue("CustPaymentValidate", "OffsetAccountIsBank")));
            DepositSlip = ((CustPaymentValidate)(PredefinedFunctions.EnumSymbol2EnumValue("CustPaymentValidate", "DepositSlip")));
            PaymReference = ((CustPaymentValidate)(PredefinedFunctions.EnumSymbol2EnumValue("CustPaymentValidate", "PaymReference")));
            CheckNo = ((CustPaymentValidate)(PredefinedFunctions.EnumSymbol2EnumValue("CustPaymentValidate", "CheckNo")));
        }
    }
}
