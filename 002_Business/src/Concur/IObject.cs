/*
 * Describes records reached by field name, each holding string values, nested records and lists of
 * records, linked upward through Parent and UserProfile; a second interface covers a request that
 * is counted and then finalized, optionally in chunks.
 */
using System;
using System.Collections.Generic;

namespace Business.Concur
{
    [CLSCompliant(true)]
    public interface IConcurObject
    {
        IConcurObject Parent { get; set; }
        IConcurObject UserProfile { get; set; }
        string EmployeeID { get; set; }
        string LoginID { get; set; }
        string LevelTag { get; set; }
        string ID { get; }
        string Name { get; }
        string GPDescription { get; }
        string BatchNumber { get; }
        string DebitOrCredit { get; }
        string TotalAmount { get; }
        string IsPersonal { get; }
        string PayerPaymentTypeName { get; }
        string PayeePaymentTypeName { get; }
        string PaymentTypeCode { get; }

        bool GetReceiptImage { get; }
        string ImageUrl { get; }
        DateTime Today { get; set; }
        string JournalID { get; }

        /// <summary>
        /// The three Contains checks separate plain values, nested objects and lists under one
        /// name, so callers can test which kind a field holds before choosing GetValue, GetObject
        /// or GetList.
        /// </summary>
        bool ContainsValue(string fieldname);
        bool ContainsObject(string fieldname);
        bool ContainsList(string listname);
        string GetValue(string fieldName);
        string GetValueOrEmpty(string fieldName);
        List<IConcurObject> GetList(string listname);
        IConcurObject GetObject(string fieldName);
        IConcurObject GetParent(string parentTagName = "");
    }

    public interface IFISConfirmationRequest
    {
        void finalizeDocument(int? chunkSize = default);
        int Count();
        string transactionType { get; }
        short responseType { get; }
    }
}
