/*
 * Maps a Concur payment onto a Dynamics AX ledger journal line, and supplies voucher containers
 * and duplicate checks. PaymentTransMapping.MapJournal finds the AX batch record behind the
 * journal and settles the company and currency. It then runs MapJournalInCompany inside that
 * company through ChangeCompany, or directly, and collects the built line in the lines field. The
 * line is flagged to settle a voucher when open vendor transactions are found for the matching
 * invoice. The helper classes answer duplicate checks from expense batch reports or invoice batch
 * requests. The container classes group payment lines by voucher key and list the credit line
 * first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NorvaDor;
using Dynamics.AX.Application;
using LedgerJournalTrans = NorvaDor.LedgerJournalTrans;
using SpecTrans = NorvaDor.SpecTrans;
using Business.Concur;

namespace Business.DynamicsAX {
    public class PaymentTransMapping : Mapping {
        protected Business.Mapping _parent;
        private List<LedgerTransContainer> lines;
        public PaymentTransMapping()
        {
        }

        public PaymentTransMapping(Mapping parent, int lineNum,
                                   IConcurObject[] levels)  : base(parent.args){
            this._parent = parent;
            this.lineNum = lineNum;
            SetConcurLevels(levels);
            // Raw values are gathered for the parent's destination against the ledger journal and
            // payment transaction destinations. The transformed values start empty.
            this.rawSourceValues = this.transformations.GetRawValues(this, parent.destination, 
                                                        (short) DynamicsAX.Destinations.LEDGERJOURNALTRANS,
                                                        (short) DynamicsAX.Destinations.BICPAYMENTTRANS);
            this.transformedValues = new Dictionary<int, string>();
        }

        protected override IEnumerable<object> MapJournal(IConcurObject journal, JournalMappingType mappingType = JournalMappingType.Normal)
        {
            string prefix;
            // The vendor id both keys the batch lookup and becomes the line's account dimension.
            string vendorId = GetValue(BICPAYMENTTRANS.Vendor_ID, "");
            string invoiceId = journal.ID;
            IBatchReport axID;
            // A "CYRILIX" prefix marks an expense report batch. Any other prefix is looked up as an
            // invoice batch request.
            if (Prefix == "CYRILIX") {
                axID = Expense.BatchReport.FindBatchReport(invoiceId, vendorId);
            } else {
                axID = Invoice.BatchRequest.FindBatchRequest(invoiceId, vendorId);
            }
            // The prefix variable is reused here to hold the Credit_Company value. Helper.Coalesce
            // weighs it against the batch's intercompany id to give the company name.
            prefix = GetValue(BICPAYMENTTRANS.Credit_Company, "");
            string companyName = Helper.Coalesce(axID.IntercompanyID, Helper.TruncateLongString(prefix, 4).Trim());
            string currencyCode = Helper.Coalesce(axID.CurrencyID, GetValue(BICPAYMENTTRANS.Currency_Code, ""));
            // The values travel in a dictionary because ChangeCompany runs an Action that takes
            // one Dictionary<string, object>. MapJournalInCompany reads them back by these exact
            // keys, so the names and the value types must match its casts; Destination, for
            // example, must be a short.
            Dictionary<string, object> kwargs = new Dictionary<string, object> { { "companyName", companyName }, { "currencyCode", currencyCode }, { "vendorId", vendorId }, { "journal", journal }, { "mappingType", mappingType }, { "AXID", axID.GPID }, { "Destination", axID.Destination } };
            // The lines list is reset on each call and filled as a side effect of
            // MapJournalInCompany, which is why both branches return it.
            lines = new List<LedgerTransContainer>();
            ChangeCompany changeCompany = new ChangeCompany(new Action<Dictionary<string, object>>(MapJournalInCompany), kwargs);
            // When there is no company name, or the company switch does not return true, the
            // mapping runs in the current company instead.
            if (!String.IsNullOrEmpty(companyName) && changeCompany.ChangeCompanyAndExecuteMethod(companyName, validationErrors)) {
                return lines;
            } else {
                MapJournalInCompany(kwargs);
                return lines;
            }
        }

        private void MapJournalInCompany(Dictionary<string, object> kwargs)
        {
            string companyName = (string)kwargs["companyName"];
            string currencyCode = (string)kwargs["currencyCode"];
            string vendorId = (string)kwargs["vendorId"];
            IConcurObject journal = (IConcurObject)kwargs["journal"];
            JournalMappingType mappingType = (JournalMappingType)kwargs["mappingType"];
            short destination = (short)kwargs["Destination"];
            string AXID = (string)kwargs["AXID"];

            // The container pairs the journal line with the open transactions it is to settle.
            LedgerTransContainer ljtContainer = new LedgerTransContainer();
            LedgerJournalTrans ljt = new LedgerJournalTrans();
            ljtContainer.LineItem = ljt;
            ljtContainer.SpecTransConfirmations = FindConfirmations(companyName, destination, AXID);

            // SettleVoucher is set only when at least one confirmation was found. A null list,
            // which comes from an empty AXID, leaves it unset.
            if (ljtContainer.SpecTransConfirmations != null && ljtContainer.SpecTransConfirmations.Count > 0)
                ljt.SettleVoucher = true;


            // A Template mapping still fills in the whole line but never adds it to lines, so
            // MapJournal returns an empty list in that case.
            if (mappingType != JournalMappingType.Template)
                lines.Add(ljtContainer);
            // Today is passed as the fallback when no payment date is mapped.
            DateTime? transDate = getDate((int)BICPAYMENTTRANS.Payment_Date, Today);

            ljt.Company = companyName;
            ljt.LineNum = lineNum;
            ljt.CurrencyCode = currencyCode;

            LedgerJournalACType accountType = GetAccountType("Vendor", "Ledger");
            // The account side is the vendor. Its dimension id comes from CheckDimension with the
            // vendor id as the only segment, and the raw vendor id is kept as the mapped text.
            long accountDimensionId = CheckDimension((int)accountType, new string[] { vendorId }, dimensionDelimiter);
            ljt.AccountType = accountType;
            ljt.AccountDimensionId = accountDimensionId;
            ljt.AccountDimensionMapped = vendorId;

            Tuple<decimal, decimal> amount = getAmount((int)BICPAYMENTTRANS.Payment_Amount);
            // The payment amount comes back as a pair, which setDebitOrCreditAmount places on the
            // debit or credit side of the line.
            setDebitOrCreditAmount(amount, ljt);

            ljt.Txt = GetValue(BICPAYMENTTRANS.Description, "");
            ljt.TransDate = transDate.Value;
            if (transDate.HasValue) {
                // The rates use LineCompany when it is set and Company otherwise. The two
                // tryExchangeRate calls differ only in their final flag; one fills the first rate
                // and its reporting-currency rate, the other fills the second pair.
                string axCompanyName = String.IsNullOrEmpty(ljt.LineCompany) ? ljt.Company : ljt.LineCompany;
                Tuple<decimal,decimal> exchRate1 = AXHelper.tryExchangeRate( validationErrors, currencyCode, transDate.Value, axCompanyName, 0, true);
                ljt.ExchRate                    = exchRate1.Item1;
                ljt.ReportingCurrencyExchRate   = exchRate1.Item2;
                Tuple<decimal,decimal> exchRate2 = AXHelper.tryExchangeRate( validationErrors, currencyCode, transDate.Value, axCompanyName, 0, false);
                ljt.ExchRateSecond              = exchRate2.Item1;
                ljt.ReportingCurrencyExchRateSecond = exchRate2.Item2;
            }
            ljt.DocumentNum = GetValue(BICPAYMENTTRANS.Document, "");
            DateTime? documentDate = getDate((int)BICPAYMENTTRANS.Document_Date);
            // DocumentDate keeps its default when no document date is mapped.
            if (documentDate.HasValue)
                ljt.DocumentDate = documentDate.Value;
            ljt.PaymId = GetValue(BICPAYMENTTRANS.Payment_ID, "");
            ljt.PaymMode = GetValue(BICPAYMENTTRANS.Payment_Method, "");
            ljt.PaymSpec = GetValue(BICPAYMENTTRANS.Payment_Specification, "");
            ljt.TaxWithholdGroup = GetValue(BICPAYMENTTRANS.Withholding_Tax_Group, "");
            ljt.TaxGroup = GetValue(BICPAYMENTTRANS.Tax_Group, "");
            ljt.TaxItemGroup = GetValue(BICPAYMENTTRANS.Tax_Item_Group, "");
            ljt.PaymentNotes = GetValue(BICPAYMENTTRANS.Payment_Note, "");
            bool prepayment = false;
            // TryParse accepts "true" or "false" without regard to case. An empty or any other
            // value leaves prepayment false, which gives NoYesBlank.No.
            bool.TryParse(GetValue(BICPAYMENTTRANS.Prepayment_Journal_Voucher, ""), out prepayment);
            ljt.PrePayment = (prepayment) ? NoYesBlank.Yes : NoYesBlank.No;
            ljt.BankTransType = GetValue(BICPAYMENTTRANS.Bank_Transaction_Type, "");
            ljt.PaymReference = GetValue(BICPAYMENTTRANS.Payment_Reference, "");
            ljt.BankAccountId = GetValue(BICPAYMENTTRANS.Bank_Account, "");
            ljt.CustVendBankAccountId = GetValue(BICPAYMENTTRANS.CustVend_Bank_Account, "");
            ljt.BankCheckNumber = GetValue(BICPAYMENTTRANS.Bank_Check_Number, "");
            ljt.PostingProfile = GetValue(BICPAYMENTTRANS.Posting_Profile, "");

            // Every line is marked approved. The approver is the worker found for the mapped
            // Approver value, or the current worker when no approver is mapped.
            ljt.Approved = NoYesBlank.Yes;
            string who = GetValue(BICPAYMENTTRANS.Approver, "");
            if (!String.IsNullOrEmpty(who))
                ljt.ApproverId = AXHelper.tryWorkerRecId(who, validationErrors);
            else
                ljt.ApproverId = HcmWorkerLookup.currentWorker();
            // The line's current status is passed as the fallback for an unmapped Payment_Status.
            ljt.PaymentStatus = (int)GetCustVendPaymStatus(BICPAYMENTTRANS.Payment_Status, ljt.PaymentStatus.ToString());
            // This is the voucher number
            ljt.Payment = GetValue(BICPAYMENTTRANS.Payment_Terms, "");

            // When unmapped, the offset account type falls back to the "Ledger" text and the
            // offset company falls back to the line's company.
            ljt.OffsetAccountType = GetAccountType(GetValue(BICPAYMENTTRANS.Offset_Account_Type, ""), "Ledger");
            ljt.OffsetCompany = GetValue(BICPAYMENTTRANS.Offset_Company, companyName);
            // The offset dimension is built from the fields Offset_Account_Key_1 through
            // Offset_Account_Key_6 and returns both the dimension id and its mapped text.
            Tuple<long, string> offsetDim = GetDimensionTuple(ljt.OffsetAccountType,
                (int)BICPAYMENTTRANS.Offset_Account_Key_1, (int)BICPAYMENTTRANS.Offset_Account_Key_6);

            ljt.OffsetDimensionId = offsetDim.Item1;
            ljt.OffsetDimensionMapped = offsetDim.Item2;

            ljt.OffsetTxt = GetValue(BICPAYMENTTRANS.Offset_Description, "");
        }

        private List<SpecTrans> FindConfirmations(string companyName, Int16 invoiceDestination, string invoiceAXID) {
            // Returns null when the invoice has no AX id. Otherwise it returns one SpecTrans for
            // each open vendor transaction found, which may be an empty list.
            if (string.IsNullOrEmpty(invoiceAXID))
                return null;

            System.Collections.ArrayList confirmations = new System.Collections.ArrayList();
            // Ledger journal invoices and purchasing invoices have their open transactions looked
            // up by different queries. Any other destination throws.
            switch ((BICDESTINATIONS)invoiceDestination) {
                case BICDESTINATIONS.LedgerJournal:
                    confirmations = DORTEVIAPaymentBatchesForm.FindLJVendOpenTrans(companyName, invoiceAXID);
                break;
                case BICDESTINATIONS.PurchasingInvoice:
                    confirmations = DORTEVIAPaymentBatchesForm.FindVIVendOpenTrans(companyName, invoiceAXID);
                break;
                default:
                    throw new Exception("Invalid destination " + invoiceDestination);
            }

            List<SpecTrans> specTransList = new List<SpecTrans>();
            // Each row is an object array read by position: table id, record id, company and
            // balance. Values are parsed from their string forms using the current culture, so a
            // non-numeric value throws FormatException.
            foreach (System.Object[] o in confirmations) {
                SpecTrans st = new SpecTrans();
                st.RefTableId = Int32.Parse(o[0].ToString());
                st.RefRecId = Int64.Parse(o[1].ToString());
                st.RefCompany = o[2].ToString();
                st.Balance01 = Decimal.Parse(o[3].ToString());
                specTransList.Add(st);
            }
            return specTransList;

        }
        
    }

    public class ExpenseHelper : Business.ExpenseHelper {
        /// <summary>
        /// In test mode no duplicates are reported. Otherwise uniqueItemId alone is checked against
        /// the expense batch reports.
        /// </summary>
        public override bool DuplicatesExist(string uniqueItemId, string detailId) {
            if (AppSettings.Instance.Tests)
                return false;
            return Expense.BatchReport.IsDuplicate(uniqueItemId);
        }
    }

    public class ExpenseExtractHelper : Business.ExpenseExtractHelper {
        /// <summary>
        /// This runs the same check as ExpenseHelper, against the expense batch reports.
        /// </summary>
        public override bool DuplicatesExist(string uniqueItemId, string detailId) {
            if (AppSettings.Instance.Tests)
                return false;
            return Expense.BatchReport.IsDuplicate(uniqueItemId);
        }
    }

    public class ExpenseFISHelper : Business.ExpenseFISHelper {
        /// <summary>
        /// This runs the same check as ExpenseHelper, against the expense batch reports.
        /// </summary>
        public override bool DuplicatesExist(string uniqueItemId, string detailId) {
            if (AppSettings.Instance.Tests)
                return false;
            return Expense.BatchReport.IsDuplicate(uniqueItemId);
        }
    }

    public class InvoiceHelper : Business.InvoiceHelper {
        /// <summary>
        /// Invoice duplicates are checked by uniqueItemId against the invoice batch requests, and
        /// never in test mode.
        /// </summary>
        public override bool DuplicatesExist(string uniqueItemId, string detailId) {
            if (AppSettings.Instance.Tests)
                return false;
            return Invoice.BatchRequest.IsDuplicate(uniqueItemId);
        }
    }

    public class InvoiceFISHelper : Business.InvoiceFISHelper {
        /// <summary>
        /// This runs the same check as InvoiceHelper, against the invoice batch requests.
        /// </summary>
        public override bool DuplicatesExist(string uniqueItemId, string detailId) {
            if (AppSettings.Instance.Tests)
                return false;
            return Invoice.BatchRequest.IsDuplicate(uniqueItemId);
        }
    }

    public class PaymentTableContainer {
        public System.Object Table { get; set;}
        /// <summary>
        /// XmlIgnore keeps the voucher dictionary out of XML serialization, so only Table is
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Dictionary<string, PaymentVoucherContainer> InvoiceVouchers;

        public PaymentTableContainer() {
            InvoiceVouchers = new Dictionary<string, PaymentVoucherContainer>();
        }

        /// <summary>
        /// Gets or creates by key. The first call for a key builds the container from batch; later
        /// calls return that same container and ignore batch.
        /// </summary>
        public PaymentVoucherContainer GetTransactionsContainer(string key, AXMappedObject batch) {
            if (!InvoiceVouchers.ContainsKey(key)) {
                PaymentVoucherContainer pvc = new PaymentVoucherContainer(key, batch);
                InvoiceVouchers[key] = pvc;
            }
            return InvoiceVouchers[key];
        }
    }

    public class PaymentVoucherContainer : AXMappedObject, IDetailsContainer {
        public String voucherKey { get; set; }
        public Object CreditLine { get; set; }
        public List<PaymentTransContainer> ExpenseLines { get; set; }
        List<IConcurObject> IDetailsContainer.Details {
            // Each read copies the Details set into a new list, so changes made to that list do
            // not reach the set.
            get { return Details.ToList(); }
            set { throw new NotImplementedException(); }
        }

        public PaymentVoucherContainer(string key, AXMappedObject batch)
            : base(batch.Destination, batch.CompanyIdStr, batch.GroupByDups, batch.levels, batch.CurrencyID) {
            voucherKey = key;
            ExpenseLines = new List<PaymentTransContainer>();
            Details = new HashSet<IConcurObject>();
            Mapped = new MappedVoucher(this);
        }

        public class MappedVoucher {
            PaymentVoucherContainer VoucherContainer { get; set; }
            public MappedVoucher() { }
            public MappedVoucher(PaymentVoucherContainer voucherContainer) {
                this.VoucherContainer = voucherContainer;
            }
            /// <summary>
            /// The list is built fresh on every read. When a credit line is present it is wrapped
            /// and placed first, so expense lines [A, B] with credit C give [C, A, B].
            /// </summary>
            public List<PaymentTransContainer> VoucherLines {
                get {
                    List<PaymentTransContainer> tempList = new List<PaymentTransContainer>();
                    tempList.AddRange(VoucherContainer.ExpenseLines);
                    if (VoucherContainer.CreditLine != null)
                        tempList.Insert(0, new PaymentTransContainer(VoucherContainer.CreditLine));
                    return tempList;
                }
            }
        }
    }

    public class PaymentTransContainer {
        public Object LineItem { get; set; }

        public PaymentTransContainer() { }

        /// <summary>
        /// This constructor is internal, so only this assembly wraps an existing line item this
        /// way, as VoucherLines does for the credit line.
        /// </summary>
        internal PaymentTransContainer(Object lineItem) {
            LineItem = lineItem;
        }
    }
}
