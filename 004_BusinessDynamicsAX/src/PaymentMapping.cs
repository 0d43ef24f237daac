/*
 * Groups payment lines into ledger journal headers and nets matching lines together. MapHead reads
 * the company ID, passes it through Helper.TruncateLongString with a limit of 4 and trims it. It
 * then hands its values to MapHeadInCompany through a dictionary, running it via ChangeCompany, or
 * directly if the name is empty or the switch returns false. MapHeadInCompany skips zero and
 * duplicate lines. It finds or creates the header in the shared transactions dictionary under a
 * key of journal name, currency, company and exchange-rate type, and then merges or appends the
 * line. The validationErrors collection is shared across lines, and the duplicate and normal paths
 * clear it after use.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using Business.Concur;
using Business.DynamicsAX.AIF;
using NorvaDor;

namespace Business.DynamicsAX
{
    public class PaymentMapping
        : LedgerJournalMapping
    {
        public PaymentMapping() { }

        public PaymentMapping(Dictionary<string, object> args)
            : base(args)
        {
            // lineMappingCons is given a factory that builds a PaymentTransMapping for a line
            // number and its level chain.
            lineMappingCons = (Business.Mapping mapping, int lineItem, Concur.IConcurObject[] levels) =>
            new PaymentTransMapping((Mapping)mapping, lineItem, levels);

            destination = (short)Destination.LedgerJournalTable;
            transformedValues = new Dictionary<int, string>();
        }

        protected override void MapHead(Concur.IConcurObject detail, object lineItem, Concur.IConcurObject[] levels)
        {
            SetConcurLevels(levels);
            var transContainer = (LedgerTransContainer)lineItem;

            var trans = transContainer.LineItem;
            var companyName = Helper.TruncateLongString(GetValue(SourceData.PaymentTrans.CompanyID, trans.Company), 4).Trim();

            var kwargs = new Dictionary<string, object>
            {
                {"companyName", companyName},
                {"detail", detail},
                {"transContainer", transContainer }
            };

            // ChangeCompany calls MapHeadInCompany with kwargs, so these keys must match the ones
            // read back there.
            var changeCompany = new ChangeCompany(MapHeadInCompany, kwargs);
            // When the company name is empty or the switch returns false, the mapping runs in the
            // current company instead.
            if (string.IsNullOrEmpty(companyName) || !changeCompany.ChangeCompanyAndExecuteMethod(companyName, validationErrors))
            {
                MapHeadInCompany(kwargs);
            }
        }

        private void MapHeadInCompany(Dictionary<string, object> kwargs)
        {
            var detail = (Concur.IConcurObject)kwargs["detail"];
            var transContainer = (LedgerTransContainer)kwargs["transContainer"];
            var trans = transContainer.LineItem;
            var companyName = (string)kwargs["companyName"];

            var tripId = detail.ID;
            var ledgerName = GetValue(SourceData.PaymentJournalTable.JournalNameId, "");

            //validate the journal name
            AXHelper.checkIsValidLedgerName(companyName, ledgerName, validationErrors);

            var currencyCode = trans.CurrencyCode;
            var exchangeRate = GetValue(SourceData.PaymentJournalTable.ExchangeRateType, "");
            // This is the header key: lines that share journal name, currency, company and
            // exchange-rate type are placed on one LedgerJournalTable.
            var groupBy = BuildGroupBy(ledgerName, currencyCode, companyName, exchangeRate);

            // A line with neither debit nor credit is skipped before any header is created for it.
            if (trans.AmountCurDebit == 0 && trans.AmountCurCredit == 0)
            {
                AddSkipMessage(detail.Name, "Amount == $0.0");
                return;
            }


            // A missing date or rate leaves these as empty strings, so the line key below is still
            // built from the same positions.
            var exRateDate = "";
            var exRate = "";
            var exRateDateTemp = getDate(SourceData.PaymentTrans.ExchangeRateDate);
            
            if (exRateDateTemp != null)
                exRateDate = ((DateTime)exRateDateTemp).ToGPShortDateString();

            var exRateTemp = getDecimal(GetValue(SourceData.PaymentJournalTable.ExchangeRate, ""));
            if (exRateTemp != null)
                exRate = exRateTemp.ToString();

            var invoice = GetValue(SourceData.PaymentTrans.Invoice1L, "");
            // The line key adds exchange-rate date, rate and invoice to the header key; it drives
            // the duplicate check and the transaction grouping below.
            var groupByLines = BuildGroupBy(groupBy, exRateDate, exRate, invoice);

            // A duplicate line is dropped, and its errors are cleared so they don't attach to the
            // next line.
            if (DuplicatesExist(groupByLines, tripId))
            {
                validationErrors.Clear();
                return;
            }

            AXMappedObject map = null;
            LedgerTableContainer container = null;
            LedgerJournalTable table = null;
            if (transactions.ContainsKey(groupBy))
            {
                map = (AXMappedObject)transactions[groupBy];
                container = (LedgerTableContainer)map.Mapped;
                table = container.Table;
            }
            else
            {
                table = new LedgerJournalTable();
                table.JournalName = ledgerName;
                table.CompanyID = companyName;

                MapTable(table, currencyCode);
                container = new LedgerTableContainer() { Table = table };

                map = new AXMappedObject(destination, trans.Company, "", concurLevels.ToArray(), currencyCode)
                {
                    Mapped = container
                };

                // The new header is stored under the header key so later lines with the same key
                // reuse it; transNum counts the headers created.
                transactions[groupBy] = map;
                transNum++;
            }

            // GroupByDups holds the line key only while GetTransactionsContainer runs and is reset
            // to empty right after.
            map.GroupByDups = groupByLines;
            // Lines with the same payment ID, line key and mapped account dimension share one
            // transaction container.
            var trxGroup = BuildGroupBy(trans.PaymId, groupByLines, trans.AccountDimensionMapped);
            var transContainers = container.GetTransactionsContainer(trxGroup, map);
            map.GroupByDups = "";

            // default dimensions need the account and offset account to be provided, so they must be set here at the trans mapping level
            if (trans.AccountDimensionId != 0)
                trans.DefaultDimensionId = GetDefaultDimension(trans.AccountType, trans.AccountDimensionId);

            // A dimension ID of 0 leaves the matching default dimension as it is.
            if (trans.OffsetDimensionId != 0)
                trans.OffsetDefaultDimensionId = GetDefaultDimension(trans.OffsetAccountType, trans.OffsetDimensionId);

            if (transContainers.ExpenseLines.Count == 1) // only combine if it's a single line... the transaction will already have duplicate lines combined, so single line implies combinable header
            {
                var existingTransContainer = transContainers.ExpenseLines[0]; // we already know there is a single item.

                // append any specialized transactions to the existing transaction container
                if (existingTransContainer.SpecTransConfirmations == null)
                    existingTransContainer.SpecTransConfirmations = transContainer.SpecTransConfirmations;
                else if (transContainer.SpecTransConfirmations != null) existingTransContainer.SpecTransConfirmations.AddRange(transContainer.SpecTransConfirmations);

                var existing = existingTransContainer.LineItem;

                existing.AmountCurDebit += trans.AmountCurDebit;
                existing.AmountCurCredit += trans.AmountCurCredit;

                // Nets both lines onto one side. Debit 100 plus a new credit 30 gives 70, kept as
                // debit 70 and credit 0. A new credit 150 gives -50, kept as credit 50. A new
                // credit 100 gives 0 and removes the line.
                var combinedLines = existing.AmountCurDebit - existing.AmountCurCredit;
                if (combinedLines > 0) // still has a debit on it
                {
                    existing.AmountCurDebit = combinedLines;
                    existing.AmountCurCredit = 0;
                }
                else if (combinedLines < 0) // has a credit on it
                {
                    existing.AmountCurDebit = 0;
                    existing.AmountCurCredit = Math.Abs(combinedLines);
                }
                else // zero amount line, remove the transaction.
                {
                    existing.AmountCurDebit = 0;
                    existing.AmountCurCredit = 0;
                    transContainers.ExpenseLines.Remove(existingTransContainer);
                    AddSkipMessage(detail.Name, "Confirmation lines zero'ed out");
                }
            }
            else
            {
                // With zero or several lines in the group, the new line is added as its own entry.
                transContainers.ExpenseLines.Add(transContainer);
            }

            // The detail is recorded even when its line was netted away to zero.
            map.Details.Add(detail);
            transContainers.Details.Add(detail);

            // Each accumulated error is tagged with the detail name; the Cast requires every entry
            // to be a string.
            map.ValidationErrors.AddRange(validationErrors.Cast<string>().Select(ve => new Tuple<string, string>(detail.Name, ve)));
            var message = AXHelper.lastInfologMessage();

            // The last infolog message is added only when PrintValidationMessages is on.
            if (setting.PrintValidationMessages)
                map.ValidationErrors.Add(new Tuple<string, string>(detail.Name, message));

            validationErrors.Clear();
        }

        /// <summary>
        /// Fills header fields from the source values. The journal type is set only when non-blank
        /// and the exchange rate only when it parses; otherwise the table keeps its own values.
        /// </summary>
        private void MapTable(LedgerJournalTable table, string currencyCode)
        {
            table.CurrencyCode = currencyCode;

            var journalName = GetValue(SourceData.PaymentJournalTable.Name, "");
            table.Name = journalName;

            var voucher = GetValue(SourceData.PaymentJournalTable.Voucher, "");
            table.DocumentNum = voucher;
            var journalType = GetValue(SourceData.PaymentJournalTable.JournalType, "");

            if (!string.IsNullOrWhiteSpace(journalType))
            {
                table.JournalType = journalType;
            }

            var exchangeRate = getDecimal(GetValue(SourceData.PaymentJournalTable.ExchangeRate, ""));
            if (exchangeRate != null)
            {
                table.ExchRate = (decimal)exchangeRate;
            }
        }
    }
}
