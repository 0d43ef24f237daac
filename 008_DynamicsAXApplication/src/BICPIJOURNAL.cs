/*
 * Purchase invoice header fields: Purchase_Order_Number is 1 and CurrencyCode is 2, then
 * Invoice_Number restarts the count at 4, skipping 3, and each later member adds one up to
 * Order_Account at 20.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application
{
    public enum BICPIJOURNAL
    {
        Purchase_Order_Number = 1,
        CurrencyCode,
        Invoice_Number = 4,
        Document_Date,
        Approver,
        Remittance_Location,
        Fixed_Due_Date,
        Exchange_Rate,
        Transaction_Date,
        Payment_Mode,
        Description,
        SalesTax_Amount,
        SalesTax_Code,
        TaxGroup,
        Payment_Spec,
        Payment_ID,
        BankAccount,
        Invoice_Account,
        Order_Account
    }
}
