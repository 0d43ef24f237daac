/*
 * Builds ledger journal lines from one source line: a main LedgerJournalTrans line and, when a
 * journal tax amount is present, an extra tax line with the next line number. MapJournal picks the
 * company to work in, the expense line company if set and otherwise the credit posting company,
 * and runs MapJournalInCompany either through a company switch or directly. Both paths fill the
 * lines list, which is reset on each call and then returned. MapJournalInCompany reads each field
 * through GetValue and fills dates, exchange rates, approver, amounts, account or offset
 * dimensions, default dimensions, project, sales tax and user-defined fields. buildProject and
 * buildTax create the attached project and tax records.
 */
using Business.Concur;
using Dynamics.AX.Application;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Business.DynamicsAX
{
    public class LedgerJournalTransMapping : Mapping
    {
        /// <summary>
        /// The parent's args and destination are read in the constructor.
        /// </summary>
        protected Business.Mapping _parent;
        /// <summary>
        /// Output of the latest MapJournal call; MapJournalInCompany appends to it and MapJournal
        /// starts a new list each time.
        /// </summary>
        private List<LedgerTransContainer> lines = null;

        public LedgerJournalTransMapping() {}

        public LedgerJournalTransMapping(Mapping parent, int lineNum, IConcurObject[] levels) : base(parent.args)
        {
            this._parent = parent;
            this.lineNum = lineNum;
            this.SetConcurLevels(levels);
            // Raw values are fetched once, at construction, for the parent's current destination
            // plus four fixed destination codes, so the parent's destination has to be set before
            // this constructor runs.
            this.rawSourceValues = transformations.GetRawValues(this, new short[] { parent.destination, 2, 200, 11, 110 });
            this.transformedValues = new Dictionary<int, string>();
        }

        protected override IEnumerable<object> MapJournal(IConcurObject journal, Business.Mapping.JournalMappingType mappingType = JournalMappingType.Normal)
        {
            // Both company codes go through TruncateLongString with a limit of 4 and are then
            // trimmed.
            var journalLineCompany = Helper.TruncateLongString(GetValue(AlvobexLJTRANS.Credit_Posting_Company), 4).Trim();
            var costCenterMapped = Helper.TruncateLongString(GetValue(AlvobexLJTRANS.Expense_Line_Company), 4).Trim();
            // The expense line company wins when set: credit C1 with an empty expense company runs
            // in C1, and credit C1 with expense E2 runs in E2.
            var lineCompany = String.IsNullOrEmpty(costCenterMapped) ? journalLineCompany : costCenterMapped;
            // The values travel in a dictionary because ChangeCompany calls MapJournalInCompany
            // with one; these keys must match the casts in that method.
            Dictionary<string, object> kwargs = new Dictionary<string, object>();
            kwargs.Add("creditCompany", journalLineCompany);
            kwargs.Add("expenseLineCompany", costCenterMapped);
            kwargs.Add("journal", journal);
            kwargs.Add("mappingType", mappingType);
            // Reset here so each call returns only the containers built for this source line.
            lines = new List<LedgerTransContainer>();
            // Change into the expected AX company and collect validation errors in the provided list.
            ChangeCompany changeCompany = new ChangeCompany(MapJournalInCompany, kwargs);
            // A true result means the mapping already ran inside the switched company and lines is
            // returned; with no company or a false result the mapping runs once, directly, below.
            if (!String.IsNullOrEmpty(lineCompany) && changeCompany.ChangeCompanyAndExecuteMethod(lineCompany, validationErrors)) return lines;
            MapJournalInCompany(kwargs);
            return lines;
        }

        // This is mapped from the ChangeCompany function so we don't change company twice.
        private void MapJournalInCompany(Dictionary<string,object> kwargs)
        {
            // The credit company becomes Company and the value stored under expenseLineCompany
            // becomes LineCompany.
            var journalLineCompany = (String)kwargs["creditCompany"];
            var lineCompany = (String)kwargs["expenseLineCompany"];
            var journal = (IConcurObject)kwargs["journal"];
            var mappingType = (JournalMappingType)kwargs["mappingType"];
            var lineContainer = new LedgerTransContainer();
            lineContainer.mappingType = mappingType;
            // The grouping key is only read when debit summarizing is on; otherwise it keeps the
            // container's default.
            if (setting.SummarizeDebits) lineContainer.LineGroupingKey = GetValue(AlvobexLJTRANS.Line_Grouping_Key);
            NorvaDor.LedgerJournalTrans lineItem = new NorvaDor.LedgerJournalTrans();
            // A missing transaction type falls back to 0.
            lineItem.TransactionType = getInt((int)AlvobexLJTRANS.TransactionType, 0);
            lineItem.JournalId = journal.JournalID;
            lineContainer.LineItem = lineItem;
            // For reimbursement receipts the main line is still filled but never added, so only a
            // tax line, if one is built, is returned.
            if (mappingType != JournalMappingType.ReimbursementReceipt) lines.Add(lineContainer);
            lineItem.Company = journalLineCompany;
            lineItem.LineCompany = lineCompany;
            lineItem.LineNum = lineNum;
            var txt = GetValue(AlvobexLJTRANS.Description);
            lineItem.Txt = txt;
            var currencyCode = GetValue(AlvobexLJTRANS.Currency_Code);
            lineItem.CurrencyCode = currencyCode;
            // Today is passed as the fallback date.
            DateTime? transDate = getDate((int)AlvobexLJTRANS.Transaction_Date, Today);
            if (transDate.HasValue) lineItem.TransDate = transDate.Value;
            decimal? exchRate = getDecimal(GetValue(AlvobexLJTRANS.Exchange_Rate));
            if (exchRate != null) lineItem.ExchRate = exchRate.Value;
            decimal? exchRateSecond = getDecimal(GetValue(AlvobexLJTRANS.Secondary_Exchange_Rate));
            if (exchRateSecond != null) lineItem.ExchRateSecond = exchRateSecond.Value;
            // Without a transaction date none of the rate lookups run and only mapped rates are
            // set.
            if (transDate != null)
            {
                // Rates are looked up in the line company, or in the credit company when no line
                // company is set.
                String exchCompany = String.IsNullOrEmpty(lineItem.LineCompany) ? lineItem.Company : lineItem.LineCompany;
                // The lookup with the final true argument supplies ExchRate and the reporting
                // rate, the other supplies the secondary ones; a mapped rate is kept and only a
                // missing one is taken from the lookup, while both reporting rates come from the
                // lookups. Lookup problems are recorded in validationErrors.
                var reportingExchTuple = AXHelper.tryExchangeRate(this.validationErrors, currencyCode, (DateTime)transDate, exchCompany, 0, true);
                if (exchRate == null) lineItem.ExchRate = reportingExchTuple.Item1;
                lineItem.ReportingCurrencyExchRate = reportingExchTuple.Item2;
                var exchTuple = AXHelper.tryExchangeRate(this.validationErrors, currencyCode, (DateTime)transDate, exchCompany, 0);
                if (exchRateSecond == null) lineItem.ExchRateSecond = exchTuple.Item1;
                lineItem.ReportingCurrencyExchRateSecond = exchTuple.Item2;
            }
            decimal? qty = getDecimal(GetValue(AlvobexLJTRANS.Quantity));
            if (qty != null) lineItem.Qty = qty.Value;
            // Unlike the transaction date, the document date has no fallback and stays at its
            // default when missing.
            DateTime? docDate = getDate((int)AlvobexLJTRANS.Document_Date);
            if (docDate != null) lineItem.DocumentDate = docDate.Value;
            lineItem.DocumentNum = GetValue(AlvobexLJTRANS.Document);
            lineItem.Invoice = GetValue(AlvobexLJTRANS.Invoice_Number);
            lineItem.UUID_MX = GetValue(AlvobexLJTRANS.CFDIUUID_MX);
            lineItem.TaxExemptNumber = GetValue(AlvobexLJTRANS.Tax_Exempt_Number);
            lineItem.CustVendNamePL = GetValue(AlvobexLJTRANS.CustVendNamePL);
            lineItem.AddressingPL = GetValue(AlvobexLJTRANS.AddressingPL);
            lineItem.PaymentNotes = GetValue(AlvobexLJTRANS.Payment_Notes);
            // set approver
            var approverEID = GetValue(AlvobexLJTRANS.Approver);
            // A mapped approver is resolved to a worker record, with lookup errors going to
            // validationErrors; with none, the current worker becomes the approver.
            if (!String.IsNullOrEmpty(approverEID)) lineItem.ApproverId = AXHelper.tryWorkerRecId(approverEID, this.validationErrors);
            else lineItem.ApproverId = HcmWorkerLookup.currentWorker();
            // set approved
            lineItem.Approved = NoYesBlank.Yes;
            var approved = GetValue(AlvobexLJTRANS.Approved);
            // Approved is Yes unless a value is mapped, which is converted through
            // booleanStringToNoYes.
            if (!String.IsNullOrEmpty(approved)) lineItem.Approved = (NoYesBlank)AXHelper.booleanStringToNoYes(approved);
            Tuple<decimal, decimal> amountTuple = null;
            // Starting values kept when neither amount branch runs, such as for reimbursement
            // receipts: a Ledger account type, dimension -1, an empty mapped string and no amount.
            var acType = GetAccountType("Ledger", "Ledger");
            Int64 dim = -1;
            String mapped = "";
            var dimVal = GetValue(AlvobexLJTRANS.Expense_Structure);
            lineItem.MappedStructure = dimVal;
            var financialTags = GetValue(AlvobexLJTRANS.Financial_Tags);
            lineItem.FinancialTags = financialTags;
            // The tags are saved and the returned id is stored on the line.
            lineItem.FinancialTagsId = this.SaveFinancialTags(lineItem.FinancialTags);
            if (mappingType == JournalMappingType.OBE)
            {
                // The employee amount has its second value negated, e.g. (100, 100) becomes (100,
                // -100), which reverses its debit or credit side.
                amountTuple = getAmount((int)AlvobexLJTRANS.OBE_Employee_Amount);
                amountTuple = new Tuple<decimal, decimal>(amountTuple.Item1, amountTuple.Item2 * -1);
                acType = GetAccountType(AlvobexLJTRANS.OBE_Employee_Account_Type, "Ledger");
                // The account type picks how dimension fields 1 to 9 are combined with the expense
                // structure into an id and its mapped text.
                Tuple<Int64, String> tuple = GetDimensionTuple(acType, AlvobexLJTRANS.OBE_Employee_Dimension_1, AlvobexLJTRANS.OBE_Employee_Dimension_9, dimVal);
                dim = tuple.Item1;
                mapped = tuple.Item2;
            }
            else if (mappingType == JournalMappingType.Normal)
            {
                // Normal lines use the company side of an owed-by-employee journal, and otherwise
                // the plain expense amount, account type and dimensions.
                if (IsOwedByEmployee(journal))
                {
                    amountTuple = getAmount((int)AlvobexLJTRANS.OBE_Company_Amount);
                    acType = GetAccountType(AlvobexLJTRANS.OBE_Company_Account_Type, "Ledger");
                    Tuple<Int64, String> tuple = GetDimensionTuple(acType, AlvobexLJTRANS.OBE_Company_Dimension_1, AlvobexLJTRANS.OBE_Company_Dimension_9, dimVal);
                    dim = tuple.Item1;
                    mapped = tuple.Item2;
                }
                else
                {
                    amountTuple = getAmount((int)AlvobexLJTRANS.Amount);
                    acType = GetAccountType(AlvobexLJTRANS.Expense_Account_Type, "Ledger");
                    Tuple<Int64, String> tuple = GetDimensionTuple(acType, AlvobexLJTRANS.Expense_Dimension_1, AlvobexLJTRANS.Expense_Dimension_9, dimVal);
                    dim = tuple.Item1;
                    mapped = tuple.Item2;
                }
            }
            // Only a non-zero second amount sets debit or credit; with a zero or missing amount
            // neither is set.
            if (amountTuple != null && amountTuple.Item2 != 0)
            {
                this.setDebitOrCreditAmount(amountTuple, lineItem);
            }
            // With an offset company the account built above goes on the offset side, together
            // with the credit description (falling back to the line text) and the credit default
            // dimensions; without one it goes on the main account.
            var offsetLineCompany = Helper.TruncateLongString(GetValue(AlvobexLJTRANS.Offset_Company), 4).Trim();
            if (!String.IsNullOrEmpty(offsetLineCompany))
            {
                // An invalid company is recorded as a validation error and mapping carries on.
                AXHelper.checkCompanyIsValid(offsetLineCompany, this.validationErrors);
                lineItem.OffsetCompany = offsetLineCompany;
                lineItem.OffsetTxt = GetValue(AlvobexLJTRANS.Credit_Description, txt);
                lineItem.OffsetAccountType = acType;
                lineItem.OffsetDimensionMapped = mapped;
                lineItem.OffsetDimensionId = dim;
                // Create Default Dimensions.
                var defDimTuple = CreateDefaultDimensionTuple(GetValue(AlvobexLJTRANS.Credit_Default_Dimension_Names), AlvobexLJTRANS.Credit_Default_Dimension_1, AlvobexLJTRANS.Credit_Default_Dimension_6);
                Int64 defDimId = defDimTuple.Item1;
                String defDimMapped = defDimTuple.Item2;
                lineItem.OffsetDefaultDimensionNames = GetValue(AlvobexLJTRANS.Credit_Default_Dimension_Names);
                lineItem.OffsetDefaultDimensionId = defDimId;
                lineItem.OffsetDefaultDimensionMapped = defDimMapped;
            }
            else
            {
                lineItem.AccountType = acType;
                lineItem.AccountDimensionMapped = mapped;
                lineItem.AccountDimensionId = dim;
            }
            var defDimNamesVal = GetValue(AlvobexLJTRANS.Default_Dimension_Names);
            var defDimTuple2 = CreateDefaultDimensionTuple(defDimNamesVal, AlvobexLJTRANS.Default_Dimension_1, AlvobexLJTRANS.Default_Dimension_6);
            Int64 defDimId2 = defDimTuple2.Item1;
            String defDimMaped2 = defDimTuple2.Item2;
            lineItem.DefaultDimensionNames = GetValue(AlvobexLJTRANS.Default_Dimension_Names);
            lineItem.DefaultDimensionId = defDimId2;
            lineItem.DefaultDimensionMapped = defDimMaped2;
            // The account's default dimension is used as is when none was mapped (id 0) and
            // otherwise merged with the mapped one; each side uses whatever account type and
            // dimension id the line holds for that side.
            Int64 defaultDim = GetDefaultDimension(lineItem.AccountType, lineItem.AccountDimensionId);
            if (lineItem.DefaultDimensionId == 0) lineItem.DefaultDimensionId = defaultDim;
            else lineItem.DefaultDimensionId = MergeDefaultDimension(lineItem.DefaultDimensionId, defaultDim);
            Int64 offsetDefaultDim = GetDefaultDimension(lineItem.OffsetAccountType, lineItem.OffsetDimensionId);
            if (lineItem.OffsetDefaultDimensionId == 0) lineItem.OffsetDefaultDimensionId = offsetDefaultDim;
            else lineItem.OffsetDefaultDimensionId = MergeDefaultDimension(lineItem.OffsetDefaultDimensionId, offsetDefaultDim);
            // build project
            var projectVal = GetValue(AlvobexLJTRANS.Project);
            // Projects are built only for non-reimbursement lines with a project id. buildProject
            // can flip lineItem.Qty's sign, and the tax line below takes its Qty from the parsed
            // quantity, not from lineItem.
            if (mappingType != JournalMappingType.ReimbursementReceipt && !String.IsNullOrEmpty(projectVal))
            {
                var axProject = buildProject(lineItem, projectVal,
                                              GetValue(AlvobexLJTRANS.Project_Category),
                                              GetValue(AlvobexLJTRANS.Project_Activity_Number),
                                              GetValue(AlvobexLJTRANS.Project_Line_Property),
                                              GetValue(AlvobexLJTRANS.Project_SalesTax_Group),
                                              GetValue(AlvobexLJTRANS.Project_SalesTax_Item_Group),
                                              amountTuple);
                lineContainer.ProjectLineItem = axProject;
                // Project-specific user-defined values are stored apart from the line's own
                // user-defined values.
                lineContainer.UserDefinedProject = new UserDefined(GetValue(AlvobexLJTRANS.UserDefined1_Project),
                                                                    GetValue(AlvobexLJTRANS.UserDefined2_Project),
                                                                    GetValue(AlvobexLJTRANS.UserDefined3_Project),
                                                                    GetValue(AlvobexLJTRANS.UserDefined4_Project),
                                                                    GetValue(AlvobexLJTRANS.UserDefined5_Project),
                                                                    GetValue(AlvobexLJTRANS.UserDefined6_Project),
                                                                    this.customizationClass);
            }
            // Handle Tax
            var taxCodeVal = GetValue(AlvobexLJTRANS.SalesTax_Code);
            lineItem.TaxCode = taxCodeVal;
            var taxGroupVal = GetValue(AlvobexLJTRANS.SalesTax_Group);
            lineItem.TaxGroup = taxGroupVal;
            var taxItemGroupVal = GetValue(AlvobexLJTRANS.SalesTax_Item_Group);
            lineItem.TaxItemGroup = taxItemGroupVal;
            // An uncommitted tax record is attached only when the sales tax amount's second value
            // is non-zero; it carries the line's tax code and that amount.
            var taxTuple = getAmount((int)AlvobexLJTRANS.SalesTax_Amount);
            if (taxTuple != null && taxTuple.Item2 != 0)
            {
                NorvaDor.TaxUncommitted axTax = buildTax(lineItem);
                axTax.TaxAmount = taxTuple.Item2;
                lineContainer.TaxItems = new List<NorvaDor.TaxUncommitted>() { axTax };
            }
            // User Defined fields.
            lineContainer.UserDefined = new UserDefined(GetValue(AlvobexLJTRANS.UserDefined1),
                                                        GetValue(AlvobexLJTRANS.UserDefined2),
                                                        GetValue(AlvobexLJTRANS.UserDefined3),
                                                        GetValue(AlvobexLJTRANS.UserDefined4),
                                                        GetValue(AlvobexLJTRANS.UserDefined5),
                                                        GetValue(AlvobexLJTRANS.UserDefined6),
                                                        this.customizationClass);
            // Handle Taxes
            var amountTPTUple = getAmount((int)AlvobexLJTRANS.JournalTax_Amount);
            if (amountTPTUple != null && amountTPTUple.Item2 != 0)
            {
                LedgerTransContainer taxContainer = new LedgerTransContainer();
                NorvaDor.LedgerJournalTrans taxLineItem = new NorvaDor.LedgerJournalTrans();
                taxContainer.LineItem = taxLineItem;
                // Line Number Stuff
                this.lineNum++;
                // The tax line copies the main line's companies, header values, exchange rates,
                // default dimensions and tax settings; its account comes from the journal tax
                // fields below.
                taxLineItem.Company = lineItem.Company;
                taxLineItem.LineCompany = lineItem.LineCompany;
                taxLineItem.LineNum = this.lineNum;
                taxLineItem.TransactionType = lineItem.TransactionType;
                taxLineItem.JournalId = lineItem.JournalId;
                if (qty != null) taxLineItem.Qty = qty.Value;
                taxLineItem.CurrencyCode = lineItem.CurrencyCode;
                taxLineItem.TransDate = lineItem.TransDate;
                taxLineItem.ExchRate = lineItem.ExchRate;
                taxLineItem.ExchRateSecond = lineItem.ExchRateSecond;
                taxLineItem.ReportingCurrencyExchRate = lineItem.ReportingCurrencyExchRate;
                taxLineItem.ReportingCurrencyExchRateSecond = lineItem.ReportingCurrencyExchRateSecond;
                taxLineItem.DocumentDate = lineItem.DocumentDate;
                taxLineItem.Due = lineItem.Due;
                taxLineItem.DocumentNum = lineItem.DocumentNum;
                taxLineItem.Invoice = lineItem.Invoice;
                taxLineItem.Payment = lineItem.Payment;
                taxLineItem.ApproverId = lineItem.ApproverId;
                taxLineItem.Approved = lineItem.Approved;
                taxLineItem.DefaultDimensionId = lineItem.DefaultDimensionId;

                taxLineItem.TaxCode = lineItem.TaxCode;
                taxLineItem.TaxGroup = lineItem.TaxGroup;
                taxLineItem.TaxItemGroup = lineItem.TaxItemGroup;
                taxLineItem.OffsetDefaultDimensionId = lineItem.OffsetDefaultDimensionId;
                // End Line Number Stuff
                var csTaxAcType = GetAccountType(AlvobexLJTRANS.JournalTax_Account_Type, "Ledger");
                Tuple<Int64, String> csTuple = GetDimensionTuple(csTaxAcType, AlvobexLJTRANS.JournalTax_Dimension_1, AlvobexLJTRANS.JournalTax_Dimension_9, dimVal);
                Int64 csDim = csTuple.Item1;
                String csMapped = csTuple.Item2;
                if (!String.IsNullOrEmpty(offsetLineCompany))
                {
                    taxLineItem.OffsetCompany = offsetLineCompany;
                    taxLineItem.OffsetTxt = lineItem.OffsetTxt;
                    taxLineItem.OffsetAccountType = csTaxAcType;
                    taxLineItem.OffsetDimensionId = csDim;
                    taxLineItem.OffsetDimensionMapped = csMapped;
                }
                else
                {
                    taxLineItem.AccountType = csTaxAcType;
                    taxLineItem.AccountDimensionId = csDim;
                    taxLineItem.AccountDimensionMapped = csMapped;
                }
                var taxtxt = GetValue(AlvobexLJTRANS.JournalTax_Description);
                // The text falls back to "<TaxName> for <line text>" from the first source level,
                // e.g. "VAT for Taxi"; with neither value Txt stays unset.
                if (!String.IsNullOrEmpty(taxtxt)) taxLineItem.Txt = taxtxt;
                else
                {
                    var taxName = concurLevels[0].GetValue("TaxName");
                    if (!String.IsNullOrEmpty(taxName)) taxLineItem.Txt = String.Format("{0} for {1}", taxName, lineItem.Txt);
                }
                // The tax line gets the same user-defined values as the main line.
                taxContainer.UserDefined = new UserDefined(GetValue(AlvobexLJTRANS.UserDefined1),
                                                        GetValue(AlvobexLJTRANS.UserDefined2),
                                                        GetValue(AlvobexLJTRANS.UserDefined3),
                                                        GetValue(AlvobexLJTRANS.UserDefined4),
                                                        GetValue(AlvobexLJTRANS.UserDefined5),
                                                        GetValue(AlvobexLJTRANS.UserDefined6),
                                                        this.customizationClass);
                // build project
                var taxProjectVal = GetValue(AlvobexLJTRANS.JournalTax_Project);
                // The tax project uses the journal tax project fields, but buildProject itself
                // reads the shared project date, worker, resource, sales currency and sales price
                // fields, so those match the main line's project.
                if (!String.IsNullOrEmpty(taxProjectVal))
                {
                    var axTaxProject = buildProject(taxLineItem, taxProjectVal,
                                                  GetValue(AlvobexLJTRANS.JournalTax_Project_Category),
                                                  GetValue(AlvobexLJTRANS.JournalTax_Project_Activity_Number),
                                                  GetValue(AlvobexLJTRANS.JournalTax_Project_Line_Property),
                                                  GetValue(AlvobexLJTRANS.JournalTax_Project_SalesTax_Group),
                                                  GetValue(AlvobexLJTRANS.JournalTax_Project_SalesTax_Item_Group),
                                                  amountTPTUple);
                    taxContainer.ProjectLineItem = axTaxProject;
                    taxContainer.UserDefinedProject = new UserDefined(GetValue(AlvobexLJTRANS.UserDefined1_Project),
                                                                        GetValue(AlvobexLJTRANS.UserDefined2_Project),
                                                                        GetValue(AlvobexLJTRANS.UserDefined3_Project),
                                                                        GetValue(AlvobexLJTRANS.UserDefined4_Project),
                                                                        GetValue(AlvobexLJTRANS.UserDefined5_Project),
                                                                        GetValue(AlvobexLJTRANS.UserDefined6_Project),
                                                                        this.customizationClass);
                }

                // Debit or credit comes from the tax amount, and the tax line is appended after
                // the main line.
                setDebitOrCreditAmount(amountTPTUple, taxLineItem);
                lines.Add(taxContainer);
            }
        }

        /// <summary>
        /// Builds the project record for a ledger line. Cost price is the first amount value
        /// divided by Qty unless Qty is 0 or 1, e.g. 120 with Qty 3 gives 40, while sales price is
        /// the mapped price or else the undivided amount. A negative second amount flips the sign
        /// of both the project quantity and the line's quantity, e.g. 3 becomes -3.
        /// </summary>
        private NorvaDor.LedgerJournalTrans_Project buildProject(
                        NorvaDor.LedgerJournalTrans lineItem,
                        String projectId,
                        String categoryId,
                        String activityNumber,
                        String linePropertyId,
                        String salesTaxGroupId,
                        String salesTaxItemGroupId,
                        Tuple<decimal, decimal> amountTuple)
        {
            var project = new NorvaDor.LedgerJournalTrans_Project();
            project.ProjId = projectId;
            project.ActivityNumber = activityNumber;
            // The project date falls back to Today, independent of the line's transaction date.
            DateTime? dt = getDate((int)AlvobexLJTRANS.Project_Date, Today);
            if (dt != null) project.ProjTransDate = dt.Value;
            project.CategoryId = categoryId;
            project.LinePropertyId = linePropertyId;
            project.Qty = lineItem.Qty;
            // Sales currency falls back to the line currency.
            String salesCurrId = GetValue(AlvobexLJTRANS.Sales_Currency, lineItem.CurrencyCode);
            project.SalesCurrencyId = salesCurrId;
            project.TaxGroupSales = salesTaxGroupId;
            project.TaxItemGroupSales = salesTaxItemGroupId;
            var weVal = GetValue(AlvobexLJTRANS.Worker);
            // Worker and resource are looked up only when mapped; failed lookups are recorded in
            // validationErrors while the mapped text is still kept.
            if (!String.IsNullOrEmpty(weVal))
            {
                project.WorkerMapped = weVal;
                project.WorkerId = AXHelper.tryWorkerRecId(weVal, this.validationErrors);
            }
            var resourceNameVal = GetValue(AlvobexLJTRANS.Resource);
            if (!string.IsNullOrEmpty(resourceNameVal))
            {
                project.ResourceMapped = resourceNameVal;
                project.ResourceId = AXHelper.tryResourceRecId(resourceNameVal, this.validationErrors);
            }
            var salesPriceValue = getDecimal(GetValue(AlvobexLJTRANS.Sales_Price));
            if (salesPriceValue != null) project.SalesPrice = salesPriceValue.Value;
            else project.SalesPrice = amountTuple.Item1;
            // Qty is taken from the line before any sign flip, so the division uses the unflipped
            // quantity.
            project.CostPrice = amountTuple.Item1;
            // Enter decimal as qty
            if (project.Qty != 0 && project.Qty != 1)
                project.CostPrice = project.CostPrice / project.Qty;
            // Both quantities are flipped here, after the cost price was computed, so the price
            // keeps its sign.
            if (amountTuple.Item2 < 0)
            {
                project.Qty = project.Qty * -1;
                lineItem.Qty = lineItem.Qty * -1;
            }
            return project;
        }

        /// <summary>
        /// Only the tax code is set here; the caller fills in TaxAmount.
        /// </summary>
        private NorvaDor.TaxUncommitted buildTax(NorvaDor.LedgerJournalTrans lineItem)
        {
            var tax = new NorvaDor.TaxUncommitted();
            tax.TaxCode = lineItem.TaxCode;
            return tax;
        }

    }
}
