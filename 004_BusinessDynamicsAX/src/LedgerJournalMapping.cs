/*
 * Turns expense detail lines into Dynamics AX ledger journals, building the journal, voucher and
 * credit-line structure in memory first and inserting it afterwards. MapHead resolves the company
 * and runs MapHeadInCompany, which sorts each line into a journal table keyed by journal name,
 * currency, company and transaction type. Within that table it picks a voucher keyed by credit
 * account, date, exchange rate and payment type, and either builds up one shared credit offset
 * line per voucher or, in activity-summary mode, writes the offset onto the line itself. Tax items
 * from zero-amount lines are held in instance state until the next mapped line of the same detail.
 * BeforeCreate then nets each credit line, applies vendor payment defaults and can merge debit
 * lines. CreateStandard inserts the table and its vouchers and deletes the table again if no
 * voucher got in.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using NorvaDor;
using System;
using System.Linq;
using Dynamics.AX.Application;
using LedgerJournalTable = NorvaDor.LedgerJournalTable;
using LedgerJournalTrans = NorvaDor.LedgerJournalTrans;
using TaxUncommitted = NorvaDor.TaxUncommitted;

namespace Business.DynamicsAX
{
    /// <summary>
    /// Per-instance state (accumulatedDetailId, AccumulatedTaxItems) lives across MapHead calls.
    /// Tax carry-over therefore only works when the lines of one detail are mapped one after
    /// another.
    /// </summary>
    public class LedgerJournalMapping : Mapping
    {
        /// <summary>
        /// Id of the detail whose lines are being mapped now. When a line from another detail
        /// arrives, any pending tax items are dropped so they cannot attach to that detail's lines.
        /// </summary>
        private string accumulatedDetailId { get; set; }
        /// <summary>
        /// Tax items from zero-amount lines, waiting for the next mapped line of the same detail.
        /// Null means nothing is pending.
        /// </summary>
        private List<TaxUncommitted> AccumulatedTaxItems { get; set; }

        public LedgerJournalMapping() : base() { }
        public LedgerJournalMapping(Dictionary<string, object> args)
            : base(args)
        {
            // Each line item gets a LedgerJournalTransMapping that has this head mapping as its
            // parent.
            lineMappingCons = (mapping, lineItem, levels) => new LedgerJournalTransMapping((Mapping)mapping, lineItem, levels);
            destination = (int)AxTableIds.LedgerJournalTable;
            transformedValues = new Dictionary<int, string>();
        }

        protected override void MapHead(Concur.IConcurObject detail, object lineItem, Concur.IConcurObject[] levels)
        {
            SetConcurLevels(levels);

            var container = (LedgerTransContainer)lineItem;
            var trans = container.LineItem;

            var transCompany = trans.Company;
            // trans.Company is passed as the second argument to GetValue, and the result goes
            // through Helper.TruncateLongString with length 4 before trimming. This company name
            // becomes part of the journal grouping key.
            var companyName = Helper.TruncateLongString(GetValue(AlvobexLJTRANS.Credit_Posting_Company, transCompany), 4).Trim();

            var lineCompanyVal = GetValue(AlvobexLJTRANS.Credit_Entity_Company);
            var lineCompanyString = Helper.TruncateLongString(lineCompanyVal, 4).Trim();
            // The line company prefers Credit_Entity_Company and falls back to the posting
            // company. It is empty only when both are empty.
            var lineCompany = string.IsNullOrEmpty(lineCompanyString) ? companyName : lineCompanyString;

            var args = new Dictionary<string, object>();
            args.Add("companyName", companyName);
            args.Add("detail", detail);
            args.Add("transContainer", container);

            // The dictionary keys must match the ones MapHeadInCompany reads back: "companyName",
            // "detail" and "transContainer".
            var changeCompany = new ChangeCompany(MapHeadInCompany, args);
            var changeCompanySuccessful = false;
            if (!string.IsNullOrEmpty(lineCompany))
            {
                changeCompanySuccessful = changeCompany.ChangeCompanyAndExecuteMethod(lineCompany, validationErrors);
            }
            // This covers both an empty line company (no switch attempted) and a switch that
            // reports false. In either case the mapping runs in the current company context.
            if (!changeCompanySuccessful)
            {
                MapHeadInCompany(args);
            }
        }

        private void MapHeadInCompany(Dictionary<string, object> kwargs)
        {
            var detail = (Concur.IConcurObject)kwargs["detail"];
            var container = (LedgerTransContainer)kwargs["transContainer"];
            var trans = container.LineItem;
            var project = container.ProjectLineItem;
            var companyName = (string)kwargs["companyName"];
            // This Offset_Company value is used only to choose activity-summary mode later: when
            // it is non-empty, the credit account goes onto the line's offset side instead of a
            // shared credit line.
            var lineCompanyString = Helper.TruncateLongString(GetValue(AlvobexLJTRANS.Offset_Company), 4).Trim();
            var currentDetailId = detail.ID;

            // The first call just records the detail id. A change of detail discards tax items
            // that earlier zero-amount lines left pending.
            if (string.IsNullOrEmpty(accumulatedDetailId))
            {
                accumulatedDetailId = currentDetailId;
            }
            else if (accumulatedDetailId != currentDetailId)
            {
                AccumulatedTaxItems = null;
                accumulatedDetailId = currentDetailId;
            }

            var journalName = GetValue(AlvobexLJOURNAL.Name);

            AXHelper.checkIsValidLedgerName(companyName, journalName, validationErrors);

            var currencyCode = trans.CurrencyCode;
            var transactionType = GetValue(AlvobexLJOURNAL.Grouping_Key);

            // Lines sharing these four values land in the same LedgerJournalTable, whose entry in
            // transactions is keyed by this string.
            var groupFlags = new string[] { journalName, currencyCode, companyName, transactionType };
            var transGroupByDups = BuildGroupBy(groupFlags);

            // A line with no debit and no credit is skipped. Its tax items are kept so the next
            // non-zero line of the same detail can carry them.
            if (trans.AmountCurDebit == 0 && trans.AmountCurCredit == 0)
            {
                AddSkipMessage(detail.Name, "Amount == $0.0");

                if (container.TaxItems != null && container.TaxItems.Count > 0)
                {
                    if (AccumulatedTaxItems == null)
                        AccumulatedTaxItems = new List<TaxUncommitted>();

                    AccumulatedTaxItems.AddRange(container.TaxItems);
                }

                return;
            }

            LedgerJournalACType AccountType = default;
            long DimensionId = 0;
            string dimensionName = "";
            // Chooses the employee or company credit account. An empty dimensionName means no
            // credit segments were mapped at all.
            getCreditDimension(container, out AccountType, out DimensionId, out dimensionName);

            // The pending tax items are dropped here as well as the line, so they do not move on
            // to a later line.
            if (string.IsNullOrEmpty(dimensionName))
            {
                AccumulatedTaxItems = null;
                AddSkipMessage(detail.Name, "Vendor not mapped, could be for credit card");
                return;
            }

            string transDate = "";
            string exchRate = "";
            // Date and exchange rate become strings because they are part of the voucher key. A
            // missing value contributes an empty string, so all lines without it group together.
            DateTime? gpDate = getDate((int)AlvobexLJTRANS.Transaction_Date);

            if (gpDate.HasValue)
                transDate = gpDate.Value.ToGPShortDateString();

            var exchRateVal = GetValue(AlvobexLJTRANS.Exchange_Rate);
            decimal? exchRateDecimal = getDecimal(exchRateVal);

            if (exchRateDecimal.HasValue)
                exchRate = exchRateDecimal.Value.ToString();

            var paymentType = GetValue(AlvobexLJTRANS.Grouping_Key);

            // The voucher key extends the table key. Lines in one table split into vouchers by
            // credit account, date, exchange rate and payment type.
            var indivGroupFlags = new string[] { transGroupByDups, dimensionName, transDate, exchRate, paymentType };
            var indivGroupByDups = BuildGroupBy(indivGroupFlags);

            bool activitySummary = (!string.IsNullOrEmpty(lineCompanyString));

            // When DuplicatesExist reports a duplicate for this key and detail, the line is
            // dropped, pending taxes are discarded and the collected validation errors are
            // cleared.
            bool dupsExist = DuplicatesExist(indivGroupByDups, currentDetailId);

            if (dupsExist)
            {
                AccumulatedTaxItems = null;
                validationErrors.Clear();   //this is to suppress logging DUPS messages
                return;
            }

            // Tax items from earlier zero-amount lines of this detail are appended to this line's
            // container, which is created if missing.
            if (AccumulatedTaxItems != null)
            {
                if (container.TaxItems == null)
                    container.TaxItems = new List<TaxUncommitted>();

                container.TaxItems.AddRange(AccumulatedTaxItems);
                AccumulatedTaxItems = null;
            }

            AXMappedObject axObject = null;
            LedgerTableContainer tableContainer = null;
            LedgerJournalTable table = null;

            // The first line of a group creates the table, fills its header through MapTable and
            // registers it. Later lines of the group reuse the same table and AXMappedObject.
            if (transactions.ContainsKey(transGroupByDups))
            {
                axObject = (AXMappedObject)transactions[transGroupByDups];
                tableContainer = (LedgerTableContainer)axObject.Mapped;
                table = tableContainer.Table;
            }
            else
            {
                table = new LedgerJournalTable() { CompanyID = companyName, JournalName = journalName };
                MapTable(table, currencyCode);

                tableContainer = new LedgerTableContainer { Table = table, TableGroupingKey = transGroupByDups };

                axObject = new AXMappedObject(destination, trans.Company, "", concurLevels.ToArray(), currencyCode) { Mapped = tableContainer };
                transactions[transGroupByDups] = axObject;

                transNum++;
            }
            // GroupByDups holds the voucher key only while GetTransactionsContainer runs and is
            // reset to an empty string right after.
            axObject.GroupByDups = indivGroupByDups;

            // By default the detail id is part of the credit group, so each detail gets its own
            // voucher. With SummarizeCredits the id is blanked, so lines from different details
            // with the same voucher key share one voucher and one credit line.
            string indivDups = currentDetailId;
            // This is an exact type comparison, so a subclass of Expense.Settings does not take
            // this branch.
            if(setting.GetType() == typeof(Expense.Settings))
            {
                Expense.Settings expSetting = (Expense.Settings)setting;
                if (expSetting.SummarizeCredits)
                    indivDups = "";   // if we are summarizing credits, we may be combining various indiv dups

            }

            string creditGroup = BuildGroupBy(indivDups, indivGroupByDups);
            LedgerVoucherContainer voucherContainer = tableContainer.GetTransactionsContainer(creditGroup, axObject);
            axObject.GroupByDups = "";

            LedgerJournalTrans creditTrans = null;
            // In activity-summary mode the resolved credit account becomes the line's offset, and
            // the line's previous offset becomes its account. The previous account values are
            // overwritten, and creditTrans stays null.
            if (activitySummary)
            {
                var accountTypeOrig = trans.OffsetAccountType;
                var dimensionIdOrig = trans.OffsetDimensionId;
                var dimensionNameOrig = trans.OffsetDimensionMapped;

                trans.OffsetAccountType = AccountType;
                trans.OffsetDimensionId = DimensionId;
                trans.OffsetDimensionMapped = dimensionName;

                trans.AccountType = accountTypeOrig;
                trans.AccountDimensionId = dimensionIdOrig;
                trans.AccountDimensionMapped = dimensionNameOrig;

                trans.OffsetFinancialTags = GetValue(AlvobexLJTRANS.Credit_Financial_Tags);
                trans.OffsetFinancialTagsId = SaveFinancialTags(trans.OffsetFinancialTags);

                // Clearing the flag makes mapCreditMappings fill the credit fields again for this
                // line even if they were mapped before.
                trans.CreditAccountTypesMapped = false;
                mapCreditMappings(trans);

                setVendorPaymentDefaults(trans.OffsetAccountType, trans.OffsetDimensionId, trans);
            }
            else
            {
                // One credit line per voucher is created on first use and then reused by every
                // later line of that voucher.
                if (voucherContainer.CreditLine != null)
                {
                    creditTrans = voucherContainer.CreditLine;
                }
                else
                {
                    creditTrans = new LedgerJournalTrans();
                    voucherContainer.CreditLine = creditTrans;
                }
                // The non-amount fields below are overwritten by each line, so the last line
                // mapped into the voucher decides them.
                creditTrans.Company = companyName;
                creditTrans.LineCompany = Helper.TruncateLongString(GetValue(AlvobexLJTRANS.Credit_Entity_Company), 4).Trim();

                creditTrans.AccountDimensionId = DimensionId;
                creditTrans.AccountDimensionMapped = dimensionName;
                creditTrans.AccountType = AccountType;
                // The voucher key is passed as GetValue's second argument, in the same way
                // trans.Company is passed for the company at the top of MapHead.
                var groupingDesc = $"Credit offset for voucher key: {creditGroup}";
                creditTrans.Txt = GetValue(AlvobexLJTRANS.Credit_Description, groupingDesc);
                creditTrans.Invoice = GetValue(AlvobexLJTRANS.Credit_Invoice_Number, trans.Invoice);
                creditTrans.CurrencyCode = currencyCode;
                creditTrans.ExchRate = trans.ExchRate;
                creditTrans.ReportingCurrencyExchRate = trans.ReportingCurrencyExchRate;

                creditTrans.ExchRateSecond = trans.ExchRateSecond;
                creditTrans.ReportingCurrencyExchRateSecond = trans.ReportingCurrencyExchRateSecond;

                creditTrans.TransDate = trans.TransDate;
                creditTrans.DocumentNum = trans.DocumentNum;
                creditTrans.TaxExemptNumber = trans.TaxExemptNumber;
                creditTrans.Due = trans.Due;
                creditTrans.Payment = trans.Payment;
                creditTrans.TransactionType = trans.TransactionType;

                creditTrans.MappedStructure = GetValue(AlvobexLJTRANS.Credit_Structure);
                creditTrans.FinancialTags = GetValue(AlvobexLJTRANS.Credit_Financial_Tags);
                creditTrans.FinancialTagsId = SaveFinancialTags(creditTrans.FinancialTags);

                creditTrans.CreditAccountTypesMapped = false;
                // trans is passed so that, without a Credit_Document_Date, the credit line takes
                // the expense line's document date.
                mapCreditMappings(creditTrans, trans);


                // Replaced for every line of the voucher, so the last line's user-defined credit
                // values remain.
                voucherContainer.UserDefinedCredit = new UserDefined(
                    GetValue(AlvobexLJTRANS.UserDefined1_Credit), GetValue(AlvobexLJTRANS.UserDefined2_Credit),
                    GetValue(AlvobexLJTRANS.UserDefined3_Credit), GetValue(AlvobexLJTRANS.UserDefined4_Credit),
                    GetValue(AlvobexLJTRANS.UserDefined5_Credit), GetValue(AlvobexLJTRANS.UserDefined6_Credit), customizationClass);

                // The approver is copied only when the line has one, so a line without an approver
                // keeps the previous line's values.
                if (trans.ApproverId != 0)
                {
                    creditTrans.ApproverId = trans.ApproverId;
                    creditTrans.Approved = trans.Approved;
                }

                // Debit and credit swap sides as they are added, so the credit line mirrors the
                // voucher's lines. Example: debits of 100 and 40 plus one credit of 10 give credit
                // 140 and debit 10, which BeforeCreate nets to credit 130.
                creditTrans.AmountCurCredit += trans.AmountCurDebit;
                creditTrans.AmountCurDebit += trans.AmountCurCredit;
            }


            // Vendor payment defaults for the line's own account side. In activity-summary mode
            // the offset side was already handled above.
            setVendorPaymentDefaults(trans.AccountType, trans.AccountDimensionId, trans);

            #region 1099

            // 1099 values are looked up for the account side, then for the credit account. When
            // both are reporting vendors, the second call overwrites the first.
            add1099Amounts(trans.AccountType, trans.AccountDimensionId, trans);
            add1099Amounts(AccountType, DimensionId, trans);

            // The credit line takes state and fields from the latest line and adds up the 1099
            // amounts over all its lines.
            if (creditTrans != null)
            {
                creditTrans.Tax1099State = trans.Tax1099State;
                creditTrans.Tax1099Fields = trans.Tax1099Fields;
                creditTrans.Tax1099Amount += trans.Tax1099Amount;
                creditTrans.Tax1099StateAmount += trans.Tax1099StateAmount;
            }
            #endregion

            // The flag is compared case-insensitively with "true". The swap happens only when the
            // line has an offset account to swap in.
            var journalIsOffsetFlag = GetValue(AlvobexLJOURNAL.Vendor_First_Offset);
            if (
                !string.IsNullOrEmpty(journalIsOffsetFlag) &&
                journalIsOffsetFlag.ToLower() == "true" &&
                !string.IsNullOrEmpty(trans.OffsetDimensionMapped)
                )
            {
                SwapAccountAndOffset(trans);
            }

            voucherContainer.ExpenseLines.Add(container);    // do this before converting - track number of lines to process
            axObject.Details.Add(detail);                   // this maps the detail to object id
            voucherContainer.Details.Add(detail);           // this maps the detail for logging
            // Every error collected while mapping this line is attached to the journal object,
            // paired with the detail name.
            axObject.ValidationErrors.AddRange(validationErrors.Cast<string>().Select(ve => new Tuple<string, string>(detail.Name, ve)));

            // The last infolog message is read on every line but stored only when
            // PrintValidationMessages is on.
            var lastValidationError = AXHelper.lastInfologMessage();
            if (setting.PrintValidationMessages)
                axObject.ValidationErrors.Add(new Tuple<string, string>(detail.Name, lastValidationError));

            validationErrors.Clear();  // we can remove the already caught validation errors

        }





        /// <summary>
        /// Exchanges the account and offset sides of a line, including dimensions, financial tags
        /// and amounts. Example: debit 50 and credit 0 become debit 0 and credit 50. The companies
        /// are exchanged only when LineCompany is set.
        /// </summary>
        private void SwapAccountAndOffset(LedgerJournalTrans trans)
        {
            var accMapOrig = trans.AccountDimensionMapped;   // using Mapped to avoid translation between Id and Mapped
            // The integer form of the account type is saved and cast back to LedgerJournalACType
            // when it becomes the offset type.
            var accTypeOrig = trans.AccountTypeInt;
            var accDimOrig = trans.AccountDimensionId;
            var accDefaultDimOrig = trans.DefaultDimensionId;
            var amountCreditOrig = trans.AmountCurCredit;
            var accFinancialTagsOrig = trans.FinancialTags;
            var accFinancialTagsIdOrig = trans.FinancialTagsId;

            trans.AccountDimensionMapped = trans.OffsetDimensionMapped;
            trans.AccountType = trans.OffsetAccountType;
            trans.AccountDimensionId = trans.OffsetDimensionId;
            trans.DefaultDimensionId = trans.OffsetDefaultDimensionId;
            trans.FinancialTags = trans.OffsetFinancialTags;
            trans.FinancialTagsId = trans.OffsetFinancialTagsId;

            trans.OffsetDimensionMapped = accMapOrig;
            trans.OffsetAccountType = (LedgerJournalACType)accTypeOrig;
            trans.OffsetDimensionId = accDimOrig;
            trans.OffsetDefaultDimensionId = accDefaultDimOrig;
            trans.OffsetFinancialTags = accFinancialTagsOrig;
            trans.OffsetFinancialTagsId = accFinancialTagsIdOrig;

            trans.AmountCurCredit = trans.AmountCurDebit;
            trans.AmountCurDebit = amountCreditOrig;

            if (!string.IsNullOrEmpty(trans.LineCompany))
            {
                var lineCompanyOrig = trans.LineCompany;
                trans.LineCompany = trans.OffsetCompany;
                trans.OffsetCompany = lineCompanyOrig;
            }
        }

        /// <summary>
        /// Acts only when the account type name is "Vend" or "Vendor" and that vendor reports 1099.
        /// The line then gets the vendor's 1099 fields plus the mapped amounts, which are taken
        /// from Item2 of getAmount.
        /// </summary>
        private void add1099Amounts(LedgerJournalACType creditAccountType, long creditDimension, LedgerJournalTrans trans)
        {
            var account = Dynamics.AX.Application.AlvobexUtil.getLedgerJournalAccountTypeName(creditAccountType);
            if (account == "Vend" || account == "Vendor")
            {
                VendTable vend = VendTable.findByLedgerDimension(creditDimension);
                if (vend.Tax1099Reports == Microsoft.Dynamics.Ax.Xpp.NoYes.Yes)
                {
                    trans.Tax1099Fields = vend.Tax1099Fields;
                    var amount = getAmount((int)AlvobexLJTRANS.Tax1099_Amount);
                    trans.Tax1099Amount = amount.Item2;
                    trans.Tax1099State = GetValue(AlvobexLJTRANS.Tax1099_State);
                    var stateAmount = getAmount((int)AlvobexLJTRANS.Tax1099_State_Amount);
                    trans.Tax1099StateAmount = stateAmount.Item2;
                }
            }
        }

        
        /// <summary>
        /// Fills the credit-side payment, tax and default-dimension fields from the Credit_*
        /// mappings. Once CreditAccountTypesMapped is set, later calls do nothing, so a following
        /// setVendorPaymentDefaults does not overwrite these values. When trans is omitted, the
        /// line serves as its own fallback source.
        /// </summary>
        private void mapCreditMappings(LedgerJournalTrans creditTrans, LedgerJournalTrans trans = null)
        {
            if (creditTrans.CreditAccountTypesMapped) return;

            if (trans == null) trans = creditTrans;

            creditTrans.PaymId = GetValue(AlvobexLJTRANS.Credit_Payment_ID);
            creditTrans.PaymMode = GetValue(AlvobexLJTRANS.Credit_Method_Of_Payment);
            creditTrans.PaymSpec = GetValue(AlvobexLJTRANS.Credit_Payment_Specification);
            creditTrans.CustVendBankAccountId = GetValue(AlvobexLJTRANS.Credit_Bank_Account);
            creditTrans.PaymReference = GetValue(AlvobexLJTRANS.Credit_Payment_Reference);
            creditTrans.BankBillOfExchangeNum = GetValue(AlvobexLJTRANS.Credit_Bank_Bill_Of_Exchange);
            creditTrans.BankTransType = GetValue(AlvobexLJTRANS.Credit_Bank_Transaction_Type);
            creditTrans.PostingProfile = GetValue(AlvobexLJTRANS.Credit_Posting_Profile);
            // A mapped credit document date wins. Otherwise the source line's document date is
            // used.
            DateTime? backingDocumentOriginalDate = getDate((int)AlvobexLJTRANS.Credit_Document_Date);
            if (backingDocumentOriginalDate.HasValue)
                creditTrans.DocumentDate = backingDocumentOriginalDate.Value;
            else
                creditTrans.DocumentDate = trans.DocumentDate;
            creditTrans.Payment = GetValue(AlvobexLJTRANS.Credit_Terms_Of_Payment);
            // Due is only set when a date is mapped, so an existing due date survives an empty
            // mapping.
            DateTime? dueDate = getDate((int)AlvobexLJTRANS.Credit_Due_Date);
            if (dueDate.HasValue)
                creditTrans.Due = dueDate.Value;

            var taxGroup = GetValue(AlvobexLJTRANS.Credit_SalesTax_Group);
            var taxItemGroup = GetValue(AlvobexLJTRANS.Credit_SalesTax_Item_Group);

            // Null results leave the existing tax groups in place. An empty string still
            // overwrites them.
            if (taxGroup != null)
                creditTrans.TaxGroup = taxGroup;
            if (taxItemGroup != null)
                creditTrans.TaxItemGroup = taxItemGroup;

            
            // The default dimension is built from the mapped dimension names and the fields from
            // Credit_Default_Dimension_1 to five fields beyond it.
            Tuple<long, string> tupleDimension = CreateDefaultDimensionTuple(
                GetValue(AlvobexLJTRANS.Credit_Default_Dimension_Names),
                AlvobexLJTRANS.Credit_Default_Dimension_1,
                AlvobexLJTRANS.Credit_Default_Dimension_1 + 5);

            var defaultDimension = tupleDimension.Item1;
            var defaultDimensionMapped = tupleDimension.Item2;


            creditTrans.DefaultDimensionNames = GetValue(AlvobexLJTRANS.Credit_Default_Dimension_Names);
            creditTrans.DefaultDimensionId = defaultDimension;
            creditTrans.DefaultDimensionMapped = defaultDimensionMapped;

            // Without a mapped default dimension (id 0), the account's own default dimension is
            // used. Otherwise the two are merged.
            long tempDimension = GetDefaultDimension(creditTrans.AccountType, creditTrans.AccountDimensionId);
            if (creditTrans.DefaultDimensionId == 0)
                creditTrans.DefaultDimensionId = tempDimension;
            else
                creditTrans.DefaultDimensionId = MergeDefaultDimension(creditTrans.DefaultDimensionId, tempDimension);

            creditTrans.CreditAccountTypesMapped = true;

        }
        /// <summary>
        /// For vendor accounts only: runs mapCreditMappings, then fills any still-blank payment
        /// terms, payment id, mode, specification, bank account and tax group from the vendor
        /// record. Cash discount is set unless the vendor's UseCashDisc is Never.
        /// RemittanceLocationId is always replaced with the vendor's default.
        /// </summary>
        private void setVendorPaymentDefaults(LedgerJournalACType creditAccountType, long creditDimension, LedgerJournalTrans creditTrans)
        {
            var account = Dynamics.AX.Application.AlvobexUtil.getLedgerJournalAccountTypeName(creditAccountType);
            if (account == "Vend" || account == "Vendor")
            {
                mapCreditMappings(creditTrans);

                VendTable vend = VendTable.findByLedgerDimension(creditDimension);

                if(string.IsNullOrEmpty(creditTrans.Payment))
                    creditTrans.Payment = vend.PaymTermId;
                if(vend.UseCashDisc != UseCashDisc.Never)
                    creditTrans.CashDiscCode = vend.CashDisc;

                // Due counts as unset when it is DateTime.MinValue. It is then computed from the
                // payment terms, starting at the document date if one is set, otherwise today.
                if (creditTrans.Due == DateTime.MinValue && !string.IsNullOrEmpty(creditTrans.Payment))
                {
                    PaymTerm paymentTerm = PaymTerm.find(creditTrans.Payment);
                    Date dueCalcDate = (Date)Today;

                    if (creditTrans.DocumentDate > System.DateTime.MinValue)
                        dueCalcDate = (Date)creditTrans.DocumentDate;
                    creditTrans.Due = paymentTerm.due(dueCalcDate).DateValue;
                }


                if(string.IsNullOrEmpty(creditTrans.PaymId))
                    creditTrans.PaymId = vend.PaymId;
                if(string.IsNullOrEmpty(creditTrans.PaymMode))
                    creditTrans.PaymMode = vend.PaymMode;
                if(string.IsNullOrEmpty(creditTrans.PaymSpec))
                    creditTrans.PaymSpec = vend.PaymSpec;

                var remittanceLocationId = VendTable.getDefaultRemittanceLocation(vend.AccountNum);
                creditTrans.RemittanceLocationId = remittanceLocationId;
                if (string.IsNullOrEmpty(creditTrans.CustVendBankAccountId))
                    creditTrans.CustVendBankAccountId = vend.BankAccount;

                    // This check is independent of the bank-account check above, since no braces
                    // bind it to that if.
                    if (string.IsNullOrEmpty(creditTrans.TaxGroup))
                        creditTrans.TaxGroup = vend.TaxGroup;

            }
        }


        /// <summary>
        /// The employee credit fields apply when the mapping is for an employee or the container is
        /// marked Employee. Otherwise the company credit fields apply. In both cases the account
        /// type defaults to "Ledger" and the segments are read from the first dimension field to
        /// five fields beyond it.
        /// </summary>
        private void getCreditDimension(LedgerTransContainer container, out LedgerJournalACType creditAccountType, out long creditDimension, out string creditDimensionName)
        {
            string[] creditAccountCodes = null;

            if (IsForEmployee() || container.mappingType == JournalMappingType.Employee)
            {
                creditAccountType = GetAccountType(AlvobexLJTRANS.Employee_Credit_Account_Type, "Ledger");
                creditAccountCodes = GetDimensionSegments((int)AlvobexLJTRANS.Employee_Credit_Dimension_1, (int)AlvobexLJTRANS.Employee_Credit_Dimension_1 + 5);

            }
            else
            {
                creditAccountType = GetAccountType(AlvobexLJTRANS.Company_Credit_Account_Type, "Ledger");
                creditAccountCodes = GetDimensionSegments((int)AlvobexLJTRANS.Company_Credit_Dimension_1, (int)AlvobexLJTRANS.Company_Credit_Dimension_1 + 5);
            }

            // Trailing delimiters from empty last segments are trimmed. Example: "6000", "10", "",
            // "" joined with '-' give "6000-10--", which becomes "6000-10". All-empty segments
            // give "", which makes MapHead skip the line.
            creditDimensionName = string.Join(dimensionDelimiter.ToString(), creditAccountCodes).TrimEnd(dimensionDelimiter);

            var defaultDimensionName = GetValue(AlvobexLJTRANS.Credit_Structure);

            creditDimension = CheckDimension(creditAccountType, creditAccountCodes, dimensionDelimiter, defaultDimensionName);
        }

        /// <summary>
        /// Counts vouchers across every journal table in transactions, not just one table. This
        /// total is the denominator in the per-voucher progress messages.
        /// </summary>
        private int TotalVoucherCount()
        {
            int count = 0;
            foreach (MappedObject transCont in transactions.Values)
            {
                count += ((LedgerTableContainer)transCont.Mapped).LedgerVouchers.Count;
            }
            return count;
        }


        /// <summary>
        /// Journal type and both exchange rates are set only when mapped values are present.
        /// Otherwise the table keeps its own values.
        /// </summary>
        private void MapTable(LedgerJournalTable table, string currencyCode = "USD")
        {
            table.CurrencyCode = currencyCode;

            string journalName = GetValue(AlvobexLJOURNAL.Name);
            table.Name = journalName;

            string documentNum = GetValue(AlvobexLJOURNAL.Document_Number);
            table.DocumentNum = documentNum;

            string journalType = GetValue(AlvobexLJOURNAL.Type);
            if (!string.IsNullOrEmpty(journalType))
            {
                table.JournalType = journalType;
            }
            var exchrate = getDecimal(GetValue(AlvobexLJOURNAL.Exchange_Rate));
            if (exchrate.HasValue)
            {
                table.ExchRate = exchrate.Value;
            }
            var exchrateSec = getDecimal(GetValue(AlvobexLJOURNAL.Secondary_Exchange_Rate));
            if (exchrateSec.HasValue)
            {
                table.ExchrateSecondary = exchrateSec.Value;
            }

            #region financial tags

            table.FinancialTags = GetValue(AlvobexLJOURNAL.Financial_Tags);
            table.FinancialTagsId = SaveFinancialTags(table.FinancialTags);

            #endregion

        }

        
        /// <summary>
        /// Runs once per journal table before insert. Each voucher's credit line is netted and
        /// dropped if it nets to zero, its 1099 amounts get signs, and vendor payment defaults are
        /// applied in the credit line's company. Debit lines are then merged when SummarizeDebits
        /// is on.
        /// </summary>
        public override MappedObject BeforeCreate(MappedObject mapped)
        {
            LedgerTableContainer table = (LedgerTableContainer)mapped.Mapped;
            Dictionary<string, LedgerVoucherContainer> VoucherCollection = table.LedgerVouchers;

            foreach (LedgerVoucherContainer voucher in VoucherCollection.Values)
            {
                LedgerJournalTrans creditLine = voucher.CreditLine;

                if (creditLine != null)
                {
                    decimal creditAmount = creditLine.AmountCurCredit;
                    decimal debitAmount = creditLine.AmountCurDebit;

                    // Netting example: credit 140 and debit 10 become credit 130 and debit 0.
                    // Equal sides become 0 and 0, which removes the line.
                    fixCreditLine_BeforeCreate(ref creditAmount, ref debitAmount);

                    //don't add credit if the amount is 0
                    if (creditAmount == 0 && debitAmount == 0)
                        voucher.CreditLine = null;
                    else
                    {
                        creditLine.AmountCurCredit = creditAmount;
                        creditLine.AmountCurDebit = debitAmount;

                        // 1099 amounts are made positive, then negated when the netted line is a
                        // credit.
                        creditLine.Tax1099Amount = Math.Abs(creditLine.Tax1099Amount);
                        creditLine.Tax1099StateAmount = Math.Abs(creditLine.Tax1099StateAmount);

                        if (creditLine.AmountCurCredit > 0)
                        {
                            creditLine.Tax1099Amount = creditLine.Tax1099Amount * -1;
                            creditLine.Tax1099StateAmount = creditLine.Tax1099StateAmount * -1;
                        }

                        var args = new Dictionary<string, object>();
                        // The key "credtLineAccountType" is spelled exactly as
                        // setVendorPaymentDefaultsInCompany reads it, so the two must change
                        // together.
                        args.Add("credtLineAccountType", creditLine.AccountType);
                        args.Add("creditLineAccountDimensionId", creditLine.AccountDimensionId);
                        args.Add("creditLine", creditLine);

                        var changeCompany = new ChangeCompany(setVendorPaymentDefaultsInCompany, args);
                        var changeCompanySuccessful = false;
                        if (!string.IsNullOrEmpty(creditLine.Company))
                        {
                            changeCompanySuccessful = changeCompany.ChangeCompanyAndExecuteMethod(creditLine.Company, validationErrors);
                        }
                        // As in MapHead, the defaults are applied in the current company when
                        // there is no company or the switch reports false.
                        if (!changeCompanySuccessful)
                        {
                            setVendorPaymentDefaults(creditLine.AccountType, creditLine.AccountDimensionId, creditLine);
                        }


                    }
                }

                if (setting.SummarizeDebits)
                {
                    SummarizeDebits(voucher);
                }

            }

            return base.BeforeCreate(mapped);
        }

        /// <summary>
        /// Adapter that unpacks the arguments so setVendorPaymentDefaults can run through
        /// ChangeCompany.
        /// </summary>
        private void setVendorPaymentDefaultsInCompany(Dictionary<string, object> kwargs)
        {
            var creditLineAccountType = (LedgerJournalACType)kwargs["credtLineAccountType"];
            var creditLineAccountDimensionId = (long)kwargs["creditLineAccountDimensionId"];
            var creditLine = (LedgerJournalTrans)kwargs["creditLine"];
            setVendorPaymentDefaults(creditLineAccountType, creditLineAccountDimensionId, creditLine);
        }

        /// <summary>
        /// Merges each expense line into the first earlier line with the same summary key,
        /// comparing against every kept line (quadratic in the number of lines). The first line of
        /// each key keeps the combined amounts. Afterwards each remaining line's LineGroupingKey is
        /// rebuilt from its summary key.
        /// </summary>
        public static void SummarizeDebits(LedgerVoucherContainer voucherContainer)
        {
            List<LedgerTransContainer> summarizedLines = new List<LedgerTransContainer>();

            foreach (var itemDist in voucherContainer.ExpenseLines)
            {
                string groupKey = buildSummaryGroup(itemDist);
                bool match = false;
                foreach (var line in summarizedLines)
                {
                    string lineKey = buildSummaryGroup(line);

                    if (lineKey.Equals(groupKey))
                    {
                        summarizeLine(line, itemDist);
                        match = true;
                        break;
                    }
                }
                if(!match)
                    summarizedLines.Add(itemDist);
            }
            // summarizedLines is never null at this point, so ExpenseLines is always replaced.
            if (summarizedLines != null)
                voucherContainer.ExpenseLines = summarizedLines;

            foreach (var itemDist in voucherContainer.ExpenseLines)
                itemDist.LineGroupingKey = buildSummaryGroup(itemDist); ; //remove the extra LineItems from the key;
        }

        /// <summary>
        /// A line counts as "CR" when its debit is zero, otherwise "DR". The key also takes
        /// account, date, exchange rate and the existing LineGroupingKey, so debits and credits
        /// never merge.
        /// </summary>
        private static string buildSummaryGroup(LedgerTransContainer itemDist)
        {
            var trans = itemDist.LineItem;

            string creditOrDebit = "DR";
            if (trans.AmountCurDebit == 0)
                creditOrDebit = "CR";

            var groupFlags = new string[]
            {
                    creditOrDebit,
                    trans.AccountDimensionMapped,
                    trans.TransDate.ToString(),
                    trans.ExchRate.ToString(),
                    itemDist.LineGroupingKey
            };

            var group = GroupTogether(groupFlags); //this is things in common for the Summary dupfield


            return group;
        }

        /// <summary>
        /// Adds the amounts and 1099 values of itemDist into line. A project line's sales price
        /// becomes the combined amount and its cost price becomes amount divided by quantity.
        /// Example: debits 10 and 20 with quantities 1 and 2 give sales price 30, quantity 3 and
        /// cost price 10.
        /// </summary>
        private static void summarizeLine(LedgerTransContainer line, LedgerTransContainer itemDist)
        {
            line.LineItem.AmountCurDebit += itemDist.LineItem.AmountCurDebit;
            line.LineItem.AmountCurCredit += itemDist.LineItem.AmountCurCredit;

            line.LineItem.Tax1099Amount += itemDist.LineItem.Tax1099Amount;
            line.LineItem.Tax1099StateAmount += itemDist.LineItem.Tax1099StateAmount;

            if (line.ProjectLineItem != null)
            {
                var salesPrice = line.LineItem.AmountCurDebit > 0 ? line.LineItem.AmountCurDebit : line.LineItem.AmountCurCredit;
                line.ProjectLineItem.SalesPrice = salesPrice;
                line.ProjectLineItem.Qty += itemDist.ProjectLineItem.Qty;
                line.ProjectLineItem.CostPrice = line.ProjectLineItem.Qty > 0 ? salesPrice / line.ProjectLineItem.Qty : salesPrice;
            }
        }

        /// <summary>
        /// Nets the two sides so at most one stays non-zero. Example: credits 20 and debits 50 give
        /// credits 0 and debits 30.
        /// </summary>
        public static void fixCreditLine_BeforeCreate(ref decimal credits, ref decimal debits)
        {
            if (credits >= debits)
            {
                credits = credits - debits;
                debits = 0;
            }
            else if(credits < debits)
            {
                debits = debits - credits;
                credits = 0;
            }
        }


        public override IAXBatchResult CreateStandard(MappedObject mapped, TasksBase.ProcessingMessage processMessage, ref int mappedNumber)
        {
            LedgerTableContainer tableContainer = (LedgerTableContainer)mapped.Mapped;
            var result = CreateStandard_Wrapped(tableContainer, processMessage, ref mappedNumber);
            return result;
        }

        /// <summary>
        /// Inserts the table in its company and stops at once if that fails. Each voucher is then
        /// inserted, and a file is attached to the credit line, or to the first expense line when
        /// there is no credit line, unless the destination is LedgerJournalEntry. mappedNumber
        /// advances for every voucher, successful or not. If no voucher was inserted, the table is
        /// deleted. Any exception ends up in result as a failure with its message.
        /// </summary>
        private AXTableResult CreateStandard_Wrapped(LedgerTableContainer tableContainer, TasksBase.ProcessingMessage processMessage, ref int mappedNumber)
        {

            var company = tableContainer.Table.CompanyID;
            AXTableResult result = new AXTableResult() { Id = null, Result = false, ErrorMessage = null };
            LedgerJournalTable table = tableContainer.Table;
            Dictionary<string, LedgerVoucherContainer> VoucherCollection = tableContainer.LedgerVouchers;


            try
            {

                bool SuccessfulItem = false;
                SuccessfulItem = AlvobexLedgerJournal.InsertTableInCompany(company, tableContainer, result);
                if (!SuccessfulItem) return result;


                int numVouchersSuccessfulEntry = 0;
                int totalVouchers = TotalVoucherCount();
                int creditCount = VoucherCollection.Count;
                string tableId = result.Id;

                foreach (LedgerVoucherContainer voucher in VoucherCollection.Values)
                {
                    AXVoucherResult voucherResult = new AXVoucherResult() { Id = null, Result = false, ErrorMessage = null };

                    processMessage($"Inserting Ledger Journal Voucher {mappedNumber} of {totalVouchers} for Journal Number '{table.JournalNum}'");
                    bool SuccessfulTran = false;
                    SuccessfulTran = AlvobexLedgerJournal.InsertVoucherInCompany(company, tableContainer, voucher, voucherResult);

                    if (SuccessfulTran)
                    {
                        numVouchersSuccessfulEntry++;

                        LedgerJournalTrans creditLine = voucher.CreditLine;
                        if (creditLine != null)
                        {
                            if (destination != (int)AxTableIds.LedgerJournalEntry)
                                AttachFile(company, creditLine.RecId, voucher, voucherResult);
                        }
                        else
                        {
                            if (voucher.ExpenseLines.Count > 0)
                            {
                                if (destination != (int)AxTableIds.LedgerJournalEntry)
                                    AttachFile(company, voucher.ExpenseLines[0].LineItem.RecId, voucher, voucherResult);
                            }
                        }
                    }
                    // Every voucher's result is recorded, including failed inserts, so callers see
                    // one entry per voucher.
                    result.TransactionResults.Add(voucherResult);
                    mappedNumber++;
                }

                // A table without any inserted voucher is deleted so no empty journal remains.
                if (numVouchersSuccessfulEntry == 0)
                {
                    processMessage($"Zero vouchers inserted for journal number '{table.JournalNum}', deleting associated Ledger Journal Table");
                    AlvobexLedgerJournal.DeleteTableInCompany(company, tableContainer.Table.RecId, result);
                    return result;
                }
                else
                {
                    processMessage($"{numVouchersSuccessfulEntry.ToString()} vouchers inserted for journal number '{table.JournalNum}'");
                }

            }
            catch (Exception ex)
            {
                result.Result = false;
                result.ErrorMessage = ex.Message;
            }
            return result;
        }
    }
}
