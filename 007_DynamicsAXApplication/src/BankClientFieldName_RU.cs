/*
 * Field identifiers with explicit values grouped in bands: 1 to 7, 21 to 27, 41 to 52, 61 to 68,
 * 81 to 88, 101 to 110 and 121 to 134. No member is 0, so default(T) names no field, and
 * declaration order does not follow value order.
 */
namespace Dynamics.AX.Application
{
    public enum BankClientFieldName_RU
    {
        Encoding = 1,
        CreationDate = 2,
        CreationTime = 3,
        PeriodStartDate = 21,
        PeriodEndDate = 22,
        AccountNum = 23,
        StartBalance = 24,
        EndBalance = 25,
        PaymentInflows = 26,
        PaymentOutflows = 27,
        DocumentType = 41,
        DocumentNumber = 42,
        DocumentDate = 43,
        Amount = 44,
        SlipDate = 45,
        SlipTime = 46,
        SlipContents = 47,
        PaymentPurpose = 48,
        PaymentType = 49,
        OrderOfPayment = 50,
        CurrencyTransfer = 51,
        Currency = 52,
        WriteoffDate = 61,
        PayerBankAccount = 62,
        PayerINN = 63,
        PayerName1 = 64,
        PayerBankName = 65,
        PayerBankAddress = 66,
        PayerBankCorrAccount = 67,
        PayerBankDORTEVIA = 68,
        ReceiptDate = 81,
        PayeeBankAccount = 82,
        PayeeINN = 83,
        PayeeName1 = 84,
        PayeeBankName = 85,
        PayeeBankAddress = 86,
        PayeeBankCorrAccount = 87,
        PayeeBankDORTEVIA = 88,
        PaymentStatusCode = 101,
        PayerRRC = 102,
        PayeeRRC = 103,
        BudgetReceiptClassCode = 104,
        RCOAD = 105,
        PaymentBaseCode = 106,
        TaxPeriod = 107,
        PaymentDocNum = 108,
        PaymentDocDate = 109,
        PaymentTypeCode = 110,
        CurrencyCodeForPurchase = 121,
        ResponsibleEmployee = 122,
        CommissionWriteoffAccount = 123,
        TransitCurrencyAccount = 124,
        /// <summary>
        /// Value 4 has no member; these three fill 5 to 7 of the first band though declared near
        /// the end.
        /// </summary>
        ApplSenderName = 5,
        FormatVersion = 6,
        /// <summary>
        /// OperationType is 125, continuing the last band while declared between first-band
        /// members.
        /// </summary>
        OperationType = 125,
        ApplReceiverName = 7,
        Payer = 126,
        PayerAccount = 127,
        PayerName2 = 128,
        PayerName3 = 129,
        Payee = 130,
        PayeeName2 = 131,
        PayeeName3 = 132,
        PayeeAccount = 133,
        /// <summary>
        /// UIN, at 134, is the highest value.
        /// </summary>
        UIN = 134
    }
}
