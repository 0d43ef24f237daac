/*
 * Turns one InvoiceTransaction into flat FISInvoiceLine rows. BuildFISInvoiceLines walks each
 * content item's line items. For each allocation it yields one row, or one row per receipt when
 * the line item has receipt numbers, and after a line item's allocations it yields one row for
 * each of that line item's taxes. The private Add* methods fill a row by passing the header
 * sources to the inherited setFieldValues first (content, request header, owner employee, vendor),
 * followed by the line item and then the receipt, allocation and journal, or the tax. Line numbers
 * restart at 1 for each content item.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Business.Concur
{
    /// <summary>
    /// Flat record: one object holds request, employee, vendor, line item, allocation and tax
    /// values side by side. Rows are created only through BuildFISInvoiceLines, because the Add*
    /// methods are private.
    /// </summary>
    public class FISInvoiceLine : FISLine
    {
        /// <summary>
        /// The header-level amounts are plain decimals, so they read 0 unless a source fills them.
        /// </summary>
        public decimal amountNetInvoice;
        public decimal amountShippingTotal;
        public decimal amountTax;
        public decimal amountVat1;
        public decimal amountVat2;
        public decimal amountVat3;
        public decimal amountVat4;
        public string clearingAccountCode;
        public string currencyAlphaCode;
        public string deliverySlipNumber;
        /// <summary>
        /// Nullable, so a missing discount stays null instead of becoming 0. discountTermsDays is
        /// nullable in the same way.
        /// </summary>
        public decimal? discountPercentage;
        public decimal? discountTermsDays;
        public string invoiceDate;
        public string invoicePayIndicator;
        public string invoiceReceivedDate;
        public string invoiceImageId;
        public string poNumber;
        public string liabilityAccountCode;
        public decimal requestTotal;
        public string submitDate;
        public string isTest;
        public string ledgerCode;
        public string ledgerName;
        public string multiplePurchaseOrder;
        public string netPaymentTermDays;
        public string paymentDueDate;
        public string payMethodType;
        public string postingDate;
        public string processCompleteDate;
        /// <summary>
        /// A long, unlike the int reportKey on the expense side.
        /// </summary>
        public long reqKey;
        public string requestCreationDate;
        public string requestCustom1Code;
        public string requestCustom2Code;
        public string requestCustom3Code;
        public string requestCustom4Code;
        public string requestCustom5Code;
        public string requestCustom6Code;
        public string requestCustom7Code;
        public string requestCustom8Code;
        public string requestCustom9Code;
        public string requestCustom10Code;
        public string requestCustom11Code;
        public string requestCustom12Code;
        public string requestCustom13Code;
        public string requestCustom14Code;
        public string requestCustom15Code;
        public string requestCustom16Code;
        public string requestCustom17Code;
        public string requestCustom18Code;
        public string requestCustom19Code;
        public string requestCustom20Code;
        public string requestCustom21Code;
        public string requestCustom22Code;
        public string requestCustom23Code;
        public string requestCustom24Code;
        public string requestCustom1Value;
        public string requestCustom2Value;
        public string requestCustom3Value;
        public string requestCustom4Value;
        public string requestCustom5Value;
        public string requestCustom6Value;
        public string requestCustom7Value;
        public string requestCustom8Value;
        public string requestCustom9Value;
        public string requestCustom10Value;
        public string requestCustom11Value;
        public string requestCustom12Value;
        public string requestCustom13Value;
        public string requestCustom14Value;
        public string requestCustom15Value;
        public string requestCustom16Value;
        public string requestCustom17Value;
        public string requestCustom18Value;
        public string requestCustom19Value;
        public string requestCustom20Value;
        public string requestCustom21Value;
        public string requestCustom22Value;
        public string requestCustom23Value;
        public string requestCustom24Value;
        public string requestDescription;
        public string requestId;
        public string requestOrgUnit1Code;
        public string requestOrgUnit2Code;
        public string requestOrgUnit3Code;
        public string requestOrgUnit4Code;
        public string requestOrgUnit5Code;
        public string requestOrgUnit6Code;
        public string requestOrgUnit1Value;
        public string requestOrgUnit2Value;
        public string requestOrgUnit3Value;
        public string requestOrgUnit4Value;
        public string requestOrgUnit5Value;
        public string requestOrgUnit6Value;
        public string requestTitle;
        public string revisionNumber;
        public string vendorInvoiceNumber;
        public string versionId;
        /// <summary>
        /// The invoice side carries 24 employee custom code/value pairs, where Employee and
        /// FISExpenseLine have 21.
        /// </summary>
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
        public string employeeCustom22Code;
        public string employeeCustom23Code;
        public string employeeCustom24Code;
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
        public string employeeCustom22Value;
        public string employeeCustom23Value;
        public string employeeCustom24Value;
        public string employeeFirstName;
        public string employeeId;
        public string employeeLastName;
        public string employeeMI;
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
        public string vendorCode;
        public string vendorContactFirstName;
        public string vendorContactLastName;
        public string vendorName;
        public string vendorRemitToAddressCode;
        public string expenseTypeCode;
        public string expenseTypeName;
        public string externalLineItemId;
        public string lineItemCode;
        public string lineItemCustom1Code;
        public string lineItemCustom2Code;
        public string lineItemCustom3Code;
        public string lineItemCustom4Code;
        public string lineItemCustom5Code;
        public string lineItemCustom6Code;
        public string lineItemCustom7Code;
        public string lineItemCustom8Code;
        public string lineItemCustom9Code;
        public string lineItemCustom10Code;
        public string lineItemCustom11Code;
        public string lineItemCustom12Code;
        public string lineItemCustom13Code;
        public string lineItemCustom14Code;
        public string lineItemCustom15Code;
        public string lineItemCustom16Code;
        public string lineItemCustom17Code;
        public string lineItemCustom18Code;
        public string lineItemCustom19Code;
        public string lineItemCustom20Code;
        public string lineItemCustom1Value;
        public string lineItemCustom2Value;
        public string lineItemCustom3Value;
        public string lineItemCustom4Value;
        public string lineItemCustom5Value;
        public string lineItemCustom6Value;
        public string lineItemCustom7Value;
        public string lineItemCustom8Value;
        public string lineItemCustom9Value;
        public string lineItemCustom10Value;
        public string lineItemCustom11Value;
        public string lineItemCustom12Value;
        public string lineItemCustom13Value;
        public string lineItemCustom14Value;
        public string lineItemCustom15Value;
        public string lineItemCustom16Value;
        public string lineItemCustom17Value;
        public string lineItemCustom18Value;
        public string lineItemCustom19Value;
        public string lineItemCustom20Value;
        public string lineItemDeliverySlipNumber;
        public string lineItemDescription;
        public string lineItemPurchaseOrderNumber;
        public decimal lineItemQuantity;
        public int lineItemSequenceOrder;
        public decimal lineItemUnitPrice;
        /// <summary>
        /// Nullable, so a row not tied to a purchase order line can hold null.
        /// </summary>
        public long? poLineNumber;
        /// <summary>
        /// The receipt fields are meant for the receipt variant of AddLine, the only path that
        /// hands an InvoiceReceipt to setFieldValues.
        /// </summary>
        public string receiptNumber;
        public string receiptQuantity;
        public string receiptItemID;
        public string allocationAccountCode;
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
        public long allocationKey;
        public decimal allocationPercentage;
        public decimal amountShipping;
        public string accountCode;
        public decimal amountNet;
        public decimal amountGross;
        /// <summary>
        /// AddTaxLine assigns this field directly from tax.amountTax. Allocation and receipt rows
        /// never reach that assignment.
        /// </summary>
        public decimal invoiceTax_AmountTax;
        public string taxCode;
        public string taxField;

        /// <summary>
        /// The line number is passed to FISLine. The builder numbers rows from 1 and restarts for
        /// each content item.
        /// </summary>
        public FISInvoiceLine(int lineNumber) : base(lineNumber)
        {
        }

        /// <summary>
        /// This is an iterator, so work is deferred until enumeration, and each enumeration creates
        /// new row objects. Every collection it walks must be non-null: content, lineItem,
        /// allocation, receiptNumbers and tax. A foreach over null throws, and so does LINQ Count
        /// on a null source.
        /// </summary>
        public static IEnumerable<FISInvoiceLine> BuildFISInvoiceLines(InvoiceTransaction transaction)
        {
            foreach (var content in transaction.content)
            {
                // The numbering restarts for each content item, so line numbers are unique only
                // within one content item.
                int lineNumber = 1;

                foreach (var line in content.document.lineItem)
                {
                    foreach (var allocation in line.allocation)
                    {
                        // The line item's receipts are fanned out across every allocation. With 2
                        // allocations and 3 receipts the line item yields 6 rows, and each receipt
                        // appears once per allocation.
                        if (line.receiptNumbers.Count() == 0)
                        {
                            FISInvoiceLine newAllocationLine = new FISInvoiceLine(lineNumber);
                            newAllocationLine.AddLine(content, line, allocation);
                            yield return newAllocationLine;
                            lineNumber++;
                        }
                        else
                        {
                            // Every receipt row repeats the same allocation and journal values.
                            // Only the receipt pass differs from one row to the next.
                            foreach (var receipt in line.receiptNumbers)
                            {
                                FISInvoiceLine newReceiptLine = new FISInvoiceLine(lineNumber);
                                newReceiptLine.AddLine(content, line, allocation, receipt);
                                yield return newReceiptLine;
                                lineNumber++;
                            }
                        }
                    }

                    foreach (var tax in line.tax)
                    {
                        FISInvoiceLine newTaxLine = new FISInvoiceLine(lineNumber);
                        newTaxLine.AddTaxLine(content, line, tax);
                        yield return newTaxLine;
                        lineNumber++;
                    }


                }
            }
        }

        /// <summary>
        /// The journal here is one object reached through allocation.journal, not an array, and it
        /// is passed straight to setFieldValues after the allocation. Unlike the expense builders,
        /// these methods set no journalMappingType.
        /// </summary>
        private void AddLine(InvoiceContent content, InvoiceLineItem line, InvoiceAllocation allocation)
        {
            this.setContent(content);
            this.setFieldValues(line);
            this.setFieldValues(allocation);
            this.setFieldValues(allocation.journal);
        }

        /// <summary>
        /// The receipt is applied between the line item and the allocation. The rest of the order
        /// matches the three-argument AddLine.
        /// </summary>
        private void AddLine(InvoiceContent content, InvoiceLineItem line, InvoiceAllocation allocation, InvoiceReceipt receipt)
        {
            this.setContent(content);
            this.setFieldValues(line);
            this.setFieldValues(receipt);
            this.setFieldValues(allocation);
            this.setFieldValues(allocation.journal);
        }

        /// <summary>
        /// A tax row gets the header sources, the line item and the tax, but no allocation or
        /// journal. The explicit assignment afterwards copies tax.amountTax into
        /// invoiceTax_AmountTax.
        /// </summary>
        private void AddTaxLine(InvoiceContent content, InvoiceLineItem line, InvoiceTax tax)
        {
            this.setContent(content);
            this.setFieldValues(line);
            this.setFieldValues(tax);
            this.invoiceTax_AmountTax = tax.amountTax;
        }

        /// <summary>
        /// This method makes four header passes, in order: the content item, then the request
        /// header, owner employee and vendor from its document. content.document must be non-null.
        /// </summary>
        private void setContent(InvoiceContent content)
        {
            this.setFieldValues(content);
            this.setFieldValues(content.document.requestHeader);
            this.setFieldValues(content.document.ownerEmployee);
            this.setFieldValues(content.document.vendor);
        }


    }


}
