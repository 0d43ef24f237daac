/*
 * Turns one ExpenseTransaction into flat FISExpenseLine rows. BuildFISExpenseLines walks each
 * content item's expense entries, allocations and journals. For each journal it yields a journal
 * row, then one row for each tax on the same allocation that the journal refers to by tax guid.
 * After all entries it yields one row per cash advance application. Each row is filled by an Add*
 * method, which hands the source objects to the inherited setFieldValues in a fixed order, from
 * content, employee and report down to entry, allocation, journal and tax, and then sets the
 * inherited journalMappingType to mark the row's kind.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Business.Concur
{
    /// <summary>
    /// Flat record: values from every level of the expense document sit side by side as public
    /// fields, so one object carries a whole output row. Apart from the static builder and the Add*
    /// fillers, it has no behaviour of its own.
    /// </summary>
    public class FISExpenseLine : FISLine
    {
        /// <summary>
        /// This block of employee fields matches the Employee type field for field, down to the
        /// names and the 21 custom and 6 org unit pairs. Employee is the object that SetContent
        /// passes to setFieldValues.
        /// </summary>
        public string employeeFirstName;
        public string employeeLastName;
        public string employeeMI;
        public string employeeId;
        public string loginId;
        public string employeeCustom1Code;
        public string employeeCustom2Code;
        public string employeeCustom3Code;
        public string employeeCustom4Code;
        public string employeeCustom5Code;
        public string employeeCustom6Code;
        public string employeeCustom7Code;
        public string employeeCustom8Code;
        public string employeeCustom9Code;
        public string employeeCustom10Code;
        public string employeeCustom11Code;
        public string employeeCustom12Code;
        public string employeeCustom13Code;
        public string employeeCustom14Code;
        public string employeeCustom15Code;
        public string employeeCustom16Code;
        public string employeeCustom17Code;
        public string employeeCustom18Code;
        public string employeeCustom19Code;
        public string employeeCustom20Code;
        public string employeeCustom21Code;
        public string employeeCustom1Value;
        public string employeeCustom2Value;
        public string employeeCustom3Value;
        public string employeeCustom4Value;
        public string employeeCustom5Value;
        public string employeeCustom6Value;
        public string employeeCustom7Value;
        public string employeeCustom8Value;
        public string employeeCustom9Value;
        public string employeeCustom10Value;
        public string employeeCustom11Value;
        public string employeeCustom12Value;
        public string employeeCustom13Value;
        public string employeeCustom14Value;
        public string employeeCustom15Value;
        public string employeeCustom16Value;
        public string employeeCustom17Value;
        public string employeeCustom18Value;
        public string employeeCustom19Value;
        public string employeeCustom20Value;
        public string employeeCustom21Value;
        public string employeeOrgUnit1Code;
        public string employeeOrgUnit2Code;
        public string employeeOrgUnit3Code;
        public string employeeOrgUnit4Code;
        public string employeeOrgUnit5Code;
        public string employeeOrgUnit6Code;
        public string employeeOrgUnit1Value;
        public string employeeOrgUnit2Value;
        public string employeeOrgUnit3Value;
        public string employeeOrgUnit4Value;
        public string employeeOrgUnit5Value;
        public string employeeOrgUnit6Value;
        /// <summary>
        /// A plain decimal holds 0, not null, unless some source fills it, so a zero here looks the
        /// same as a missing value.
        /// </summary>
        public decimal cashAdvanceReturn;
        public string employeeCurrencyAlphaCode;
        public string homeCountryCode;
        public string isTest;
        public string ledgerCode;
        public string payrollPayIndicator;
        public string payrollPaymentClearingAccountCode;
        public string reportCreationDate;
        public string reportCustom1Code;
        public string reportCustom2Code;
        public string reportCustom3Code;
        public string reportCustom4Code;
        public string reportCustom5Code;
        public string reportCustom6Code;
        public string reportCustom7Code;
        public string reportCustom8Code;
        public string reportCustom9Code;
        public string reportCustom10Code;
        public string reportCustom11Code;
        public string reportCustom12Code;
        public string reportCustom13Code;
        public string reportCustom14Code;
        public string reportCustom15Code;
        public string reportCustom16Code;
        public string reportCustom17Code;
        public string reportCustom18Code;
        public string reportCustom19Code;
        public string reportCustom20Code;
        public string reportCustom1Value;
        public string reportCustom2Value;
        public string reportCustom3Value;
        public string reportCustom4Value;
        public string reportCustom5Value;
        public string reportCustom6Value;
        public string reportCustom7Value;
        public string reportCustom8Value;
        public string reportCustom9Value;
        public string reportCustom10Value;
        public string reportCustom11Value;
        public string reportCustom12Value;
        public string reportCustom13Value;
        public string reportCustom14Value;
        public string reportCustom15Value;
        public string reportCustom16Value;
        public string reportCustom17Value;
        public string reportCustom18Value;
        public string reportCustom19Value;
        public string reportCustom20Value;
        public string reportEndDate;
        public string reportId;
        /// <summary>
        /// A plain int, so it reads 0 when no source sets it.
        /// </summary>
        public int reportKey;
        public string reportName;
        public string reportOrgUnit1Code;
        public string reportOrgUnit2Code;
        public string reportOrgUnit3Code;
        public string reportOrgUnit4Code;
        public string reportOrgUnit5Code;
        public string reportOrgUnit6Code;
        public string reportOrgUnit7Code;
        public string reportOrgUnit8Code;
        public string reportOrgUnit9Code;
        public string reportOrgUnit10Code;
        public string reportOrgUnit11Code;
        public string reportOrgUnit12Code;
        public string reportOrgUnit13Code;
        public string reportOrgUnit14Code;
        public string reportOrgUnit15Code;
        public string reportOrgUnit16Code;
        public string reportOrgUnit17Code;
        public string reportOrgUnit18Code;
        public string reportOrgUnit19Code;
        public string reportOrgUnit20Code;
        public string reportOrgUnit1Value;
        public string reportOrgUnit2Value;
        public string reportOrgUnit3Value;
        public string reportOrgUnit4Value;
        public string reportOrgUnit5Value;
        public string reportOrgUnit6Value;
        public string reportOrgUnit7Value;
        public string reportOrgUnit8Value;
        public string reportOrgUnit9Value;
        public string reportOrgUnit10Value;
        public string reportOrgUnit11Value;
        public string reportOrgUnit12Value;
        public string reportOrgUnit13Value;
        public string reportOrgUnit14Value;
        public string reportOrgUnit15Value;
        public string reportOrgUnit16Value;
        public string reportOrgUnit17Value;
        public string reportOrgUnit18Value;
        public string reportOrgUnit19Value;
        public string reportOrgUnit20Value;
        public string reportPaymentProcessingDate;
        public string reportStartDate;
        public string reportSubmitDate;
        public string reportUserDefinedDate;
        public string revisionNumber;
        public decimal totalApprovedAmount;
        public string versionId;
        public string cardAccountID;
        public string cardProgramTypeCode;
        public string cardStatementPeriodEndDate;
        public string cardStatementPeriodStartDate;
        /// <summary>
        /// Nullable, unlike most of the amounts here, so a row with no card data can keep null
        /// instead of 0. The same holds for cardTransactionPostedAmount, amountGrossCard and
        /// cardTransactionReferenceNumber.
        /// </summary>
        public decimal? cardTransactionAmount;
        public string cardTransactionCurrency;
        public string cardTransactionID;
        public decimal? cardTransactionPostedAmount;
        public string cardTransactionPostedCurrency;
        public string clearingAccountCode;
        public decimal entryApprovedAmount;
        public string entryCountryCode;
        public string entryCountrySubCode;
        public string entryCurrAlphaCode;
        public string entryCustom1Code;
        public string entryCustom2Code;
        public string entryCustom3Code;
        public string entryCustom4Code;
        public string entryCustom5Code;
        public string entryCustom6Code;
        public string entryCustom7Code;
        public string entryCustom8Code;
        public string entryCustom9Code;
        public string entryCustom10Code;
        public string entryCustom11Code;
        public string entryCustom12Code;
        public string entryCustom13Code;
        public string entryCustom14Code;
        public string entryCustom15Code;
        public string entryCustom16Code;
        public string entryCustom17Code;
        public string entryCustom18Code;
        public string entryCustom19Code;
        public string entryCustom20Code;
        public string entryCustom21Code;
        public string entryCustom22Code;
        public string entryCustom23Code;
        public string entryCustom24Code;
        public string entryCustom25Code;
        public string entryCustom26Code;
        public string entryCustom27Code;
        public string entryCustom28Code;
        public string entryCustom29Code;
        public string entryCustom30Code;
        public string entryCustom31Code;
        public string entryCustom32Code;
        public string entryCustom33Code;
        public string entryCustom34Code;
        public string entryCustom35Code;
        public string entryCustom36Code;
        public string entryCustom37Code;
        public string entryCustom38Code;
        public string entryCustom39Code;
        public string entryCustom40Code;
        public string entryCustom1Value;
        public string entryCustom2Value;
        public string entryCustom3Value;
        public string entryCustom4Value;
        public string entryCustom5Value;
        public string entryCustom6Value;
        public string entryCustom7Value;
        public string entryCustom8Value;
        public string entryCustom9Value;
        public string entryCustom10Value;
        public string entryCustom11Value;
        public string entryCustom12Value;
        public string entryCustom13Value;
        public string entryCustom14Value;
        public string entryCustom15Value;
        public string entryCustom16Value;
        public string entryCustom17Value;
        public string entryCustom18Value;
        public string entryCustom19Value;
        public string entryCustom20Value;
        public string entryCustom21Value;
        public string entryCustom22Value;
        public string entryCustom23Value;
        public string entryCustom24Value;
        public string entryCustom25Value;
        public string entryCustom26Value;
        public string entryCustom27Value;
        public string entryCustom28Value;
        public string entryCustom29Value;
        public string entryCustom30Value;
        public string entryCustom31Value;
        public string entryCustom32Value;
        public string entryCustom33Value;
        public string entryCustom34Value;
        public string entryCustom35Value;
        public string entryCustom36Value;
        public string entryCustom37Value;
        public string entryCustom38Value;
        public string entryCustom39Value;
        public string entryCustom40Value;
        public string entryDate;
        public string entryDescription;
        public string entryCalnezonicReceiptId;
        /// <summary>
        /// The rate is stored as received, next to entryExchangeRateDirection. Nothing in this
        /// class multiplies or divides by it.
        /// </summary>
        public decimal entryExchangeRate;
        public string entryExchangeRateDirection;
        public string entryId;
        public string entryIsBillable;
        public string entryIsPersonal;
        public string entryLocationCityName;
        public string entryLocationName;
        public string entryOrgUnit1Code;
        public string entryOrgUnit2Code;
        public string entryOrgUnit3Code;
        public string entryOrgUnit4Code;
        public string entryOrgUnit5Code;
        public string entryOrgUnit6Code;
        public string entryOrgUnit1Value;
        public string entryOrgUnit2Value;
        public string entryOrgUnit3Value;
        public string entryOrgUnit4Value;
        public string entryOrgUnit5Value;
        public string entryOrgUnit6Value;
        public string entryReceiptId;
        public string entryReceiptType;
        public string entrySupplierTaxID;
        public string entryUuid;
        public string entryVendorCode;
        public string entryVendorDescription;
        public string expensePayIndicator;
        public string expenseTypeCode;
        public string expenseTypeName;
        public string legacyEntryId;
        public string liabilityAccountCode;
        public string offsetPayType;
        public string reportEntryPatKey;
        public string allocationCustom1Code;
        public string allocationCustom2Code;
        public string allocationCustom3Code;
        public string allocationCustom4Code;
        public string allocationCustom5Code;
        public string allocationCustom6Code;
        public string allocationCustom7Code;
        public string allocationCustom8Code;
        public string allocationCustom9Code;
        public string allocationCustom10Code;
        public string allocationCustom11Code;
        public string allocationCustom12Code;
        public string allocationCustom13Code;
        public string allocationCustom14Code;
        public string allocationCustom15Code;
        public string allocationCustom16Code;
        public string allocationCustom17Code;
        public string allocationCustom18Code;
        public string allocationCustom19Code;
        public string allocationCustom20Code;
        public string allocationCustom1Value;
        public string allocationCustom2Value;
        public string allocationCustom3Value;
        public string allocationCustom4Value;
        public string allocationCustom5Value;
        public string allocationCustom6Value;
        public string allocationCustom7Value;
        public string allocationCustom8Value;
        public string allocationCustom9Value;
        public string allocationCustom10Value;
        public string allocationCustom11Value;
        public string allocationCustom12Value;
        public string allocationCustom13Value;
        public string allocationCustom14Value;
        public string allocationCustom15Value;
        public string allocationCustom16Value;
        public string allocationCustom17Value;
        public string allocationCustom18Value;
        public string allocationCustom19Value;
        public string allocationCustom20Value;
        public string allocationId;
        /// <summary>
        /// Stored as received. The builder makes one journal row per journal on an allocation
        /// whatever this value is, and it does not check that the percentages add up.
        /// </summary>
        public decimal allocationPercentage;
        public string accountingTransactionType;
        public decimal? amountGrossCard;
        public decimal amountGross;
        public decimal amountNetOfReclaim;
        public decimal amountNetOfTax;
        public long? cardTransactionReferenceNumber;
        public string journalAccountCode;
        public string journalPayee;
        public string journalPayer;
        /// <summary>
        /// Holds an array, unlike the single taxGuid string further down. The builder matches tax
        /// rows against journal.taxGuid on the source journal, not against this field.
        /// </summary>
        public string[] journalTaxGuid;
        public string nonDomesticCode;
        public string taxCode;
        public string locationCountryCode;
        public string taxSource;
        public string taxReclaimCode;
        public decimal amountTax;
        public string taxAuthorityLabel;
        public decimal amountReclaim;
        public string locationCountrySubCode;
        public string taxGuid;
        /// <summary>
        /// These cash advance fields sit beside the expense fields, but AddCALine is the only path
        /// that hands a CashAdvanceApplication to setFieldValues.
        /// </summary>
        public decimal cashAdvanceApplicationAmount;
        public string cashAdvanceClearingAccountCode;
        public string cashAdvanceId;
        public int cashAdvanceTransactionType;

        /// <summary>
        /// The line number is passed to FISLine. The builder numbers rows from 1 and restarts the
        /// count for each content item.
        /// </summary>
        public FISExpenseLine(int lineNumber) : base(lineNumber)
        {
        }

        /// <summary>
        /// This is an iterator, so nothing runs until the caller enumerates the result. Each
        /// enumeration builds fresh objects, and an exception from bad input surfaces during
        /// enumeration, not at this call. Every array it walks must be non-null:
        /// transaction.content, and for each item expenseEntry, allocation, journal, tax, taxGuid
        /// and cashAdvanceApplication. A foreach over a null array throws.
        /// </summary>
        public static IEnumerable<FISExpenseLine> BuildFISExpenseLines(ExpenseTransaction transaction)
        {
            foreach (var content in transaction.content)
            {
                int lineNumber = 1;

                foreach (var entry in content.document.expenseEntry)
                {
                    // Each allocation adds rows only through its journals. An allocation with an
                    // empty journal array yields nothing, not even when it has taxes.
                    foreach (var allocation in entry.allocation)
                    {
                        foreach (var journal in allocation.journal)
                        {
                            // The journal row always comes before its tax rows. Example: one entry
                            // with one allocation holding journals A and B, each referring to one
                            // of the allocation's taxes, gives 1 = A, 2 = A's tax, 3 = B, 4 = B's
                            // tax.
                            FISExpenseLine newJournalLine = new FISExpenseLine(lineNumber);
                            newJournalLine.AddLine(content, entry, allocation, journal);
                            yield return newJournalLine;
                            lineNumber++;

                            // Only this allocation's taxes are scanned, so a guid that points at a
                            // tax on another allocation yields no row. If two journals both list
                            // the same guid, that tax gets a row under each of them. A tax that no
                            // journal lists gets no row at all.
                            foreach (var tax in allocation.tax)
                            {
                                // LINQ Contains on the string array uses ordinary string equality,
                                // which is exact and case-sensitive.
                                if (journal.taxGuid.Contains(tax.taxGuid))
                                {
                                    FISExpenseLine newTaxLine = new FISExpenseLine(lineNumber);
                                    newTaxLine.AddTaxLine(content, entry, allocation, journal, tax);
                                    yield return newTaxLine;
                                    lineNumber++;
                                }
                            }
                        }
                    }

                }

                // Cash advance rows come after every entry row of the same content item and
                // continue its numbering. In the example above they would start at 5.
                foreach (var cashAdvanceApplication in content.document.cashAdvanceApplication)
                {
                    FISExpenseLine newCALine = new FISExpenseLine(lineNumber);
                    newCALine.AddCALine(content, cashAdvanceApplication);
                    yield return newCALine;
                    lineNumber++;
                }

            }
        }

        /// <summary>
        /// The sources are applied in this order: content (with employee and report), entry,
        /// allocation, journal. The row is then marked Normal.
        /// </summary>
        public void AddLine(ExpenseContent content, ExpenseEntry entry, ExpenseAllocation allocation, ExpenseJournal journal)
        {
            this.SetContent(content);
            this.SetEntry(entry);
            this.SetAllocation(allocation);
            this.SetJournal(journal);
            this.journalMappingType = Mapping.JournalMappingType.Normal;
            // The flag depends only on whether the journal lists any tax guid. A journal whose
            // guids match none of the allocation's taxes still gets hasTax true even though no tax
            // row follows. For example, taxGuid = ["x"] with no tax "x" on the allocation gives
            // hasTax = true and zero tax rows.
            this.hasTax = journal.taxGuid.Length > 0;
        }

        /// <summary>
        /// This method fills the same sources in the same order as AddLine and adds the tax last,
        /// then marks the row VAT. It does not assign hasTax.
        /// </summary>
        public void AddTaxLine(ExpenseContent content, ExpenseEntry entry, ExpenseAllocation allocation, ExpenseJournal journal, ExpenseTax tax)
        {
            this.SetContent(content);
            this.SetEntry(entry);
            this.SetAllocation(allocation);
            this.SetJournal(journal);
            this.SetTax(tax);
            this.journalMappingType = Mapping.JournalMappingType.VAT;
        }

        /// <summary>
        /// A cash advance row gets only the content-level sources and the cash advance, so its
        /// entry, allocation, journal and tax fields are not filled here.
        /// </summary>
        public void AddCALine(ExpenseContent content, CashAdvanceApplication cashAdvanceApplication)
        {
            this.SetContent(content);
            this.SetCashAdvanceApplication(cashAdvanceApplication);
            this.journalMappingType = Mapping.JournalMappingType.CashAdvanceApplication;
        }

        /// <summary>
        /// This method makes three passes, in order: the content item, then its document's
        /// employee, then its report. It reads content.document, so the document must be non-null.
        /// </summary>
        private void SetContent(ExpenseContent content)
        {
            this.setFieldValues(content);
            this.setFieldValues(content.document.employee);
            this.setFieldValues(content.document.report);
        }

        /// <summary>
        /// Each of these Set* methods forwards one source object to setFieldValues. The Add*
        /// methods decide which of them run and in what order.
        /// </summary>
        private void SetEntry(ExpenseEntry entry)
        {
            this.setFieldValues(entry);
        }

        private void SetAllocation(ExpenseAllocation allocation)
        {
            this.setFieldValues(allocation);
        }

        private void SetJournal(ExpenseJournal journal)
        {
            this.setFieldValues(journal);
        }

        private void SetTax(ExpenseTax tax)
        {
            this.setFieldValues(tax);
        }

        private void SetCashAdvanceApplication(CashAdvanceApplication cashAdvanceApplication)
        {
            this.setFieldValues(cashAdvanceApplication);
        }

    }
}
