// Stand-in for the Dynamics 365 Finance and Operations host: Microsoft's accounts payable: vendors,
// their bank accounts, terms of payment, ledger accounts and parameters, vendor transactions and
// settlements, invoice journals.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public class VendTable : StandardTable
    {
        public static readonly int __k_VendTableId = PredefinedFunctions.Tablename2id("VendTable");
        public static readonly int __k_AccountNum_ID = FieldId("VendTable", "AccountNum");
        public static readonly int __k_Party_ID = FieldId("VendTable", "Party");
        public static readonly int __k_PaymTermId_ID = FieldId("VendTable", "PaymTermId");
        public static readonly int __k_BankAccount_ID = FieldId("VendTable", "BankAccount");
        public static readonly int __k_MainContactWorker_ID = FieldId("VendTable", "MainContactWorker");

        public VendTable()
            : base(__k_VendTableId)
        {
        }

        public string AccountNum { get => this.Get<string>(); set => this.Set(value); }
        public long Party { get => this.Get<long>(); set => this.Set(value); }
        public string InvoiceAccount { get => this.Get<string>(); set => this.Set(value); }
        public string VendGroup { get => this.Get<string>(); set => this.Set(value); }
        public string PaymTermId { get => this.Get<string>(); set => this.Set(value); }
        public string CashDisc { get => this.Get<string>(); set => this.Set(value); }
        public string Currency { get => this.Get<string>(); set => this.Set(value); }
        public string LineDisc { get => this.Get<string>(); set => this.Set(value); }
        public CustVendorBlocked Blocked { get => this.Get<CustVendorBlocked>(); set => this.Set(value); }
        public NoYes OneTimeVendor { get => this.Get<NoYes>(); set => this.Set(value); }
        public string PriceGroup { get => this.Get<string>(); set => this.Set(value); }
        public string MultiLineDisc { get => this.Get<string>(); set => this.Set(value); }
        public string EndDisc { get => this.Get<string>(); set => this.Set(value); }
        public string PaymId { get => this.Get<string>(); set => this.Set(value); }
        public string VATNum { get => this.Get<string>(); set => this.Set(value); }
        public string YourAccountNum { get => this.Get<string>(); set => this.Set(value); }
        public string DlvTerm { get => this.Get<string>(); set => this.Set(value); }
        public string DlvMode { get => this.Get<string>(); set => this.Set(value); }
        public string PaymMode { get => this.Get<string>(); set => this.Set(value); }
        public string PaymSpec { get => this.Get<string>(); set => this.Set(value); }
        public string PaymSched { get => this.Get<string>(); set => this.Set(value); }
        public string Tax1099RegNum { get => this.Get<string>(); set => this.Set(value); }
        public long Tax1099Fields { get => this.Get<long>(); set => this.Set(value); }
        public NoYes Tax1099Reports { get => this.Get<NoYes>(); set => this.Set(value); }
        public string TaxGroup { get => this.Get<string>(); set => this.Set(value); }
        public string Memo { get => this.Get<string>(); set => this.Set(value); }
        public NoYes BidOnly { get => this.Get<NoYes>(); set => this.Set(value); }
        public NoYes LocallyOwned { get => this.Get<NoYes>(); set => this.Set(value); }
        public string SegmentId { get => this.Get<string>(); set => this.Set(value); }
        public string CompanyChainId { get => this.Get<string>(); set => this.Set(value); }
        public string BankAccount { get => this.Get<string>(); set => this.Set(value); }
        public long MainContactWorker { get => this.Get<long>(); set => this.Set(value); }
        public long DefaultDimension { get => this.Get<long>(); set => this.Set(value); }
        public long OffsetLedgerDimension { get => this.Get<long>(); set => this.Set(value); }
        public UseCashDisc UseCashDisc { get => this.Get<UseCashDisc>(); set => this.Set(value); }

        public static VendTable find(string _accountNum, bool _forUpdate = false)
        {
            return FindFirst<VendTable>(_forUpdate, "AccountNum", _accountNum);
        }

        /// <summary>The vendor a ledger dimension of the vendor account type names.</summary>
        public static VendTable findByLedgerDimension(long _ledgerDimension, bool _forUpdate = false)
        {
            return find(DimensionAttributeValueCombination.find(_ledgerDimension).DisplayValue, _forUpdate);
        }

        /// <summary>The vendor's remittance location: its primary postal address.</summary>
        public static long getDefaultRemittanceLocation(string _accountNum)
        {
            return FindFirst<DirPartyLocation>(false, "Party", find(_accountNum).Party, "IsPostalAddress", NoYes.Yes, "IsPrimary", NoYes.Yes).Location;
        }
    }

    public class VendBankAccount : StandardTable
    {
        public static readonly int __k_VendBankAccountId = PredefinedFunctions.Tablename2id("VendBankAccount");
        public static readonly int __k_VendAccount_ID = FieldId("VendBankAccount", "VendAccount");
        public static readonly int __k_AccountID_ID = FieldId("VendBankAccount", "AccountID");
        public static readonly int __k_ActiveDate_ID = FieldId("VendBankAccount", "ActiveDate");
        public static readonly int __k_ExpiryDate_ID = FieldId("VendBankAccount", "ExpiryDate");

        public VendBankAccount()
            : base(__k_VendBankAccountId)
        {
        }

        public string VendAccount { get => this.Get<string>(); set => this.Set(value); }
        public string AccountID { get => this.Get<string>(); set => this.Set(value); }
        public string AccountNum { get => this.Get<string>(); set => this.Set(value); }
        public string Name { get => this.Get<string>(); set => this.Set(value); }
        public string CurrencyCode { get => this.Get<string>(); set => this.Set(value); }
        public string RegistrationNum { get => this.Get<string>(); set => this.Set(value); }
        public BankAccountType BankAccountType { get => this.Get<BankAccountType>(); set => this.Set(value); }
        public utcdatetime ActiveDate { get => this.Get<utcdatetime>(); set => this.Set(value); }
        public utcdatetime ExpiryDate { get => this.Get<utcdatetime>(); set => this.Set(value); }
    }

    public class PaymTerm : StandardTable
    {
        public static readonly int __k_PaymTermId = PredefinedFunctions.Tablename2id("PaymTerm");
        public static readonly int __k_PaymTermId_ID = FieldId("PaymTerm", "PaymTermId");

        public PaymTerm()
            : base(__k_PaymTermId)
        {
        }

        public string PaymTermId { get => this.Get<string>(); set => this.Set(value); }
        public int NumOfDays { get => this.Get<int>(); set => this.Set(value); }

        public static PaymTerm find(string _paymTermId, bool _forUpdate = false)
        {
            return FindFirst<PaymTerm>(_forUpdate, "PaymTermId", _paymTermId);
        }

        /// <summary>The due date of a document dated _date: NumOfDays later.</summary>
        public Date due(Date _date)
        {
            // Only NumOfDays is added here; Microsoft's PaymTerm.due also applies the term's
            // payment method and its months (current month, current quarter and the like), so for
            // the same term and date it can give a later due date.
            return new Date(((System.DateTime)_date).AddDays(this.NumOfDays));
        }
    }

    /// <summary>The ledger accounts of a vendor (Num; empty for all vendors) under a posting profile.</summary>
    public class VendLedgerAccounts : StandardTable
    {
        public static readonly int __k_VendLedgerAccountsId = PredefinedFunctions.Tablename2id("VendLedgerAccounts");

        public VendLedgerAccounts()
            : base(__k_VendLedgerAccountsId)
        {
        }

        public string Num { get => this.Get<string>(); set => this.Set(value); }
        public string PostingProfile { get => this.Get<string>(); set => this.Set(value); }
        public long PurchasingLedgerDimension { get => this.Get<long>(); set => this.Set(value); }
        public long PurchasingOffsetLedgerDimension { get => this.Get<long>(); set => this.Set(value); }

        public static long findPurchasingLedgerDimension(string _accountNum, string _postingProfile)
        {
            return find(_accountNum, _postingProfile).PurchasingLedgerDimension;
        }

        public static long findPurchasingOffsetLedgerDimension(string _accountNum, string _postingProfile)
        {
            return find(_accountNum, _postingProfile).PurchasingOffsetLedgerDimension;
        }

        private static VendLedgerAccounts find(string _accountNum, string _postingProfile)
        {
            VendLedgerAccounts accounts = FindFirst<VendLedgerAccounts>(false, "Num", _accountNum, "PostingProfile", _postingProfile);
            // The vendor's own row is tried first, then a row with an empty Num for all vendors;
            // Microsoft's table picks the row by its account code (table, group or all), so a row
            // for the vendor's group is never looked for in this stub.
            return accounts.RecId != 0 ? accounts : FindFirst<VendLedgerAccounts>(false, "Num", "", "PostingProfile", _postingProfile);
        }
    }

    public class VendParameters : StandardTable
    {
        public static readonly int __k_VendParametersId = PredefinedFunctions.Tablename2id("VendParameters");

        public VendParameters()
            : base(__k_VendParametersId)
        {
        }

        public string PostingProfile { get => this.Get<string>(); set => this.Set(value); }

        /// <summary>The parameters of the current company.</summary>
        public static VendParameters find(bool _forUpdate = false)
        {
            // When the company has no parameters record, this stub returns an empty buffer;
            // Microsoft's VendParameters::find creates the record in that case.
            return FindFirst<VendParameters>(_forUpdate);
        }
    }

    public class VendTrans : StandardTable
    {
        public static readonly int __k_VendTransId = PredefinedFunctions.Tablename2id("VendTrans");
        public static readonly int __k_Voucher_ID = FieldId("VendTrans", "Voucher");
        public static readonly int __k_LastSettleVoucher_ID = FieldId("VendTrans", "LastSettleVoucher");

        public VendTrans()
            : base(__k_VendTransId)
        {
        }

        public string AccountNum { get => this.Get<string>(); set => this.Set(value); }
        public string Voucher { get => this.Get<string>(); set => this.Set(value); }
        public string LastSettleVoucher { get => this.Get<string>(); set => this.Set(value); }
        public decimal AmountCur { get => this.Get<decimal>(); set => this.Set(value); }
    }

    public class VendTransOpen : StandardTable
    {
        public static readonly int __k_VendTransOpenId = PredefinedFunctions.Tablename2id("VendTransOpen");
        public static readonly int __k_RefRecId_ID = FieldId("VendTransOpen", "RefRecId");

        public VendTransOpen()
            : base(__k_VendTransOpenId)
        {
        }

        public long RefRecId { get => this.Get<long>(); set => this.Set(value); }
        public decimal AmountCur { get => this.Get<decimal>(); set => this.Set(value); }
    }

    /// <summary>A settlement of a vendor transaction (TransRecId) against another (OffsetRecid).</summary>
    public class VendSettlement : StandardTable
    {
        public static readonly int __k_VendSettlementId = PredefinedFunctions.Tablename2id("VendSettlement");
        public static readonly int __k_TransRecId_ID = FieldId("VendSettlement", "TransRecId");
        public static readonly int __k_OffsetRecid_ID = FieldId("VendSettlement", "OffsetRecid");
        public static readonly int __k_OffsetTransVoucher_ID = FieldId("VendSettlement", "OffsetTransVoucher");

        public VendSettlement()
            : base(__k_VendSettlementId)
        {
        }

        public long TransRecId { get => this.Get<long>(); set => this.Set(value); }
        public long OffsetRecid { get => this.Get<long>(); set => this.Set(value); }
        public string OffsetTransVoucher { get => this.Get<string>(); set => this.Set(value); }
        public string OffsetAccountNum { get => this.Get<string>(); set => this.Set(value); }
        public decimal SettleAmountCur { get => this.Get<decimal>(); set => this.Set(value); }
    }

    /// <summary>A posted vendor invoice.</summary>
    public class VendInvoiceJour : StandardTable
    {
        public static readonly int __k_VendInvoiceJourId = PredefinedFunctions.Tablename2id("VendInvoiceJour");
        public static readonly int __k_ParmId_ID = FieldId("VendInvoiceJour", "ParmId");
        public static readonly int __k_LedgerVoucher_ID = FieldId("VendInvoiceJour", "LedgerVoucher");
        public static readonly int __k_PurchId_ID = FieldId("VendInvoiceJour", "PurchId");
        public static readonly int __k_InvoiceId_ID = FieldId("VendInvoiceJour", "InvoiceId");
        public static readonly int __k_InvoiceDate_ID = FieldId("VendInvoiceJour", "InvoiceDate");
        public static readonly int __k_InternalInvoiceId_ID = FieldId("VendInvoiceJour", "InternalInvoiceId");

        public VendInvoiceJour()
            : base(__k_VendInvoiceJourId)
        {
        }

        public string ParmId { get => this.Get<string>(); set => this.Set(value); }
        public string LedgerVoucher { get => this.Get<string>(); set => this.Set(value); }
        public string PurchId { get => this.Get<string>(); set => this.Set(value); }
        public string InvoiceId { get => this.Get<string>(); set => this.Set(value); }
        public Date InvoiceDate { get => this.Get<Date>(); set => this.Set(value); }
        public string InternalInvoiceId { get => this.Get<string>(); set => this.Set(value); }
    }
}
