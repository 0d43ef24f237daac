using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.Compression;
using System.Linq;
using System.Net.Mail;
using System.Web;

namespace Business.Concur
{
    /// <summary>
    /// posting confirmation request, accepting confirmation of successful acknowledgements from the customer for documents they received succesfully
    /// </summary>
    [Serializable, JsonObject]
    public class FISPostingConfirmationRequestItem
    {
        private List<FISPostingDocumentsDetails> _postingDocs;
        private List<FISSystemMessages> _systemMessages;

        /// <summary>
        /// guid created when the fis request is built. private key matching the confirmation to the acknowledgement request that the document was in
        /// </summary>
        public string docId;    

        /// <summary>
        /// Mode of confirmation of the document, success / warning / error
        /// </summary>
        public string overallPostingStatusCode;    

        /// <summary>
        /// These public arrays are what gets serialized. They stay null until finalizeDocument
        /// copies the private lists into them.
        /// </summary>
        public FISPostingDocumentsDetails[] postingDocs;
        public FISSystemMessages[] systemMessages;

        public FISPostingConfirmationRequestItem(string docId, string overallPostingStatusCode)
        {
            this.docId = docId;
            this.overallPostingStatusCode = overallPostingStatusCode;
            _postingDocs = new List<FISPostingDocumentsDetails>();
            _systemMessages = new List<FISSystemMessages>();
        }
        /// <summary>
        /// Each call adds a new message. Calling it twice with the same messageId gives two
        /// entries.
        /// </summary>
        public FISSystemMessages addSystemMessage(string messageId, string messageShortText, string messageLanguage = "EN")
        {
            FISSystemMessages systemMessage = new FISSystemMessages();
            systemMessage.messageId = messageId;
            systemMessage.messageShortText = messageShortText;
            systemMessage.messageLanguage = messageLanguage;
            _systemMessages.Add(systemMessage);
            return systemMessage;
        }
        /// <summary>
        /// Mircrosoft Dynamics posted document information
        /// </summary>
        public FISPostingDocumentsDetails addPostingDoc(string companyId, string documentNumber, string postingDate, int? fiscalYear = null)
        {
            FISPostingDocumentsDetails postingDoc = new FISPostingDocumentsDetails();
            postingDoc.companyId = companyId;
            postingDoc.documentNumber = documentNumber;
            postingDoc.postingDate = postingDate;
            // When no fiscal year is given, the current UTC calendar year is used. Near midnight
            // on New Year's Eve this can differ from the local year.
            if (fiscalYear != null)
                postingDoc.fiscalYear = fiscalYear.Value.ToString();
            else
                postingDoc.fiscalYear = DateTime.UtcNow.Year.ToString();
            // The array starts empty rather than null, so the field serializes as [] and not null.
            postingDoc.paymentRelevantLineItems = new string[0];
            _postingDocs.Add(postingDoc);
            return postingDoc;
        }

        /// <summary>
        /// This must run after all messages and posting docs have been added. Anything added
        /// afterwards is left out until it is called again.
        /// </summary>
        internal void finalizeDocument()
        {
            postingDocs = _postingDocs.ToArray();
            systemMessages = _systemMessages.ToArray();
        }
    }
    /// <summary>
    /// individualized information to identify the posted document created on the ERP system in POST dynamics
    /// </summary>
    [Serializable, JsonObject]
    public class FISPostingDocumentsDetails
    {
        /// <summary>
        /// ERP system company id where the journal was transferred
        /// </summary>
        public string companyId;

        /// <summary>
        /// correlation identifier created on the ERP system in POST dynamics (document number)
        /// </summary>
        public string documentNumber;    

        /// <summary>
        /// fiscal year associated with the document. optional field
        /// </summary>
        public string fiscalYear;    

        /// <summary>
        /// Populated on the INVOICE interface. this is the invoice number
        /// </summary>
        public string[] paymentRelevantLineItems;

        /// <summary>
        /// Formatted date time string: yyyy-MM-dd
        /// </summary>
        public string postingDate;    
    }

    [Serializable, JsonObject]
    public class FISSystemMessages
    {
        /// <summary>
        /// required if overall posting status code is **E** or **W**.  Optional if **S**.  correlates the transaction line item or line item pre processing errors we failed on
        /// </summary>
        public string concurTransactionLineItemId;
        
        /// <summary>
        /// Required the nine digit ERPs system message ID that is associated with the line or document level message
        /// </summary>
        public string messageId;

        /// <summary>
        /// should always be EN
        /// </summary>
        public string messageLanguage;

        /// <summary>
        /// optional
        /// </summary>
        public string[] messageLongText;

        /// <summary>
        /// H5 header 3.0 max 255 char... ideally you'd want this under 50
        /// </summary>
        public string messageShortText;
    }

    /// <summary>
    /// used to merge all postings we need to query from FIS that have been acknowledged to the Harvester from FIS
    /// after acknowledging, we'll get confirmations of individual journals accepted / failed by the ERP system.
    /// FIS confirms successful and unsuccessful processing
    /// </summary>
    [Serializable, JsonObject]
    public class FISAcknowledgeRequest
    {
        /// <summary>
        /// FIS company ID 
        /// </summary>
        public string systemId;

        /// <summary>
        /// FIS Line ids
        /// </summary>
        public string[] ids;

        public FISAcknowledgeRequest(string systemId)
        {
            this.systemId = systemId;
        }

        public void setIds(ArrayList ids)
        {
            // Each element is turned into text with ToString. A null element throws here.
            this.ids = ids.ToArray().Select(i => i.ToString()).ToArray();
        }

        public override string ToString()
        {
            string Json = JsonConvert.SerializeObject(this);
            return Json;
        }
    }

    /// <summary>
    /// payment confirmation request, confirming successfully updated payments need to be cleared from the concur (FIS) side
    /// </summary>
    [Serializable, JsonObject]
    public class FISPaymentConfirmationRequest : IFISConfirmationRequest
    {
        private List<FISPaymentConfirmationRequestItem> _paymentConfirmations;
        [JsonIgnore]
        public string transactionType
        {
            get {
                return "paymentconfirmations";
            }
        }
        [JsonIgnore]
        public short responseType
        {
            get {
                return 2;
            }
        }
        /// <summary>
        /// Company identifier requesting the payment information for clearing their payments
        /// </summary>
        public string systemId;
        public FISPaymentConfirmationRequestItem[] processingConfirmation;

        /// <summary>
        /// The position in _paymentConfirmations where the next chunk starts. It only ever moves
        /// forward, and nothing resets it.
        /// </summary>
        private int chunkIndex = 0;

        /// <param name="systemId">companyid of the expense company</param>
        public FISPaymentConfirmationRequest(string systemId)
        {
            this.systemId = systemId;
            _paymentConfirmations = new List<FISPaymentConfirmationRequestItem>();
        }
        public FISPaymentConfirmationRequestItem addConfirmationItem(string docId, string processingStatusCode, string additionalMessage)
        {
            FISPaymentConfirmationRequestItem confirmationItem = new FISPaymentConfirmationRequestItem(docId, processingStatusCode, additionalMessage);
            _paymentConfirmations.Add(confirmationItem);
            return confirmationItem;
        }
        public int Count()
        {
            return _paymentConfirmations.Count;
        }
        /// <summary>
        /// Once all confirmation items are added, FIS can create the interface document to produce the request
        /// </summary>
        public void finalizeDocument(int? chunkSize = null)
        {
            // With a chunk size, each call takes the next slice of items. Example: 250 items with
            // size 100 gives 100, 100, then 50, and after that empty arrays.
            if (chunkSize != null)
            {
                // This is a deferred query. It runs once in the loop and again in ToArray, and
                // chunkIndex must not move before both have finished.
                var confirmationChunks = _paymentConfirmations.Skip(chunkIndex).Take(chunkSize.Value);
                foreach (var p in confirmationChunks)
                    p.finalizeDocument();
                processingConfirmation = confirmationChunks.ToArray();
                chunkIndex += chunkSize.Value;
            }
            else
            {
                // Without a chunk size, every item goes into one request no matter what earlier
                // chunked calls sent.
                foreach (var p in _paymentConfirmations)
                    p.finalizeDocument();
                processingConfirmation = _paymentConfirmations.ToArray();
            }
        }
        public override string ToString()
        {
            // DefaultValueHandling.Ignore drops members whose value equals their default. That
            // covers additionalMessage when it is "" and any null fields.
            var json = JsonConvert.SerializeObject(this, Formatting.Indented, new JsonSerializerSettings() { DefaultValueHandling = DefaultValueHandling.Ignore});
            return json;
        }
    }
    [Serializable, JsonObject]
    public class FISPaymentConfirmationRequestItem
    {
        private List<FISPaymentDocumentsDetails> _clearingDetails;

        /// <summary>
        /// GUID assigned to each payment in that's received
        /// </summary>
        public string docId;

        /// <summary>
        /// SAP confirmation result... **CL** for cleared or **CA** for cleared in audit
        /// </summary>
        public string processingStatusCode;

        /// <summary>
        /// Clearing documents
        /// </summary>
        public FISPaymentDocumentsDetails[] clearingDetails;

        /// <summary>
        /// Only include this if there is a special circumstance. the FIS fild itself is not required as an input into the confirmation request group
        /// </summary>
        [DefaultValue("")]
        public string additionalMessage = "";

        public FISPaymentConfirmationRequestItem(string docId, string processingStatusCode, string additionalMessage)
        {
            this.docId = docId;
            this.processingStatusCode = processingStatusCode;
            // A null passed in here replaces the "" default. It is then serialized as null,
            // because null does not match the declared default of "".
            this.additionalMessage = additionalMessage;
            _clearingDetails = new List<FISPaymentDocumentsDetails>();
        }

        /// <summary>
        /// creates a closing document for the clearing of payments in the source erp system
        /// </summary>
        /// <param name="clearingDate">clearing date. E.g. posting date on the credit journal transaction in source erp system that offsets the debit</param>
        /// <param name="clearingAmount">Amount cleared by the various journal lines</param>
        /// <param name="clearingCurrency">currency of the clearing transaction</param>
        public FISPaymentDocumentsDetails addClearingDetail(string clearingDate, double clearingAmount, string clearingCurrency)
        {
            FISPaymentDocumentsDetails clearingDetail = new FISPaymentDocumentsDetails();
            clearingDetail.clearingDate = clearingDate;
            // The amount is always sent as a positive value. For example, -125.5 becomes "125.5",
            // in the invariant number format like every other amount sent to Concur.
            clearingDetail.clearingAmount = Math.Abs(clearingAmount).ToString(System.Globalization.CultureInfo.InvariantCulture);
            clearingDetail.clearingCurrency = clearingCurrency;
            _clearingDetails.Add(clearingDetail);
            return clearingDetail;
        }

        internal void finalizeDocument()
        {
            clearingDetails = _clearingDetails.ToArray();
            foreach (FISPaymentDocumentsDetails pd in clearingDetails)
                pd.finalizeDocument();
        }
    }

    [Serializable, JsonObject]
    public class FISPaymentDocumentsDetails
    {
        /// <summary>
        /// clearing date of the payment. E.g. posting date on the credit journal transaction in source erp system that offsets the debit
        /// </summary>
        public string clearingDate;       

        /// <summary>
        /// Amount cleared by the various journal lines by the operator
        /// </summary>
        public string clearingAmount;   

        /// <summary>
        /// currency of the clearing transaction so you can display decimal points
        /// </summary>
        public string clearingCurrency;

        /// <summary>
        /// information on the receiving partner
        /// </summary>
        public FISPaymentReceiverDetails receiver;

        /// <summary>
        /// docment reference for the clearing document, credits also included... useful in holding the billback code
        /// Create after source erp reference for clearing, typically something like 100003 with the issuing of the check
        /// </summary>
        public FISPaymentClearingReferenceDetails clearingReference;

        public FISPaymentDocumentsDetails()
        {
        }
        /// <summary>
        /// Payee information
        /// </summary>
        /// <param name="receiverId">E.g. Vendor</param>
        /// <param name="receiverName">E.g. Vendor Name</param>
        /// <param name="receiverType">E.g. Supplier</param>
        public void addReceiver(string receiverId, string receiverName, string receiverType)
        {
            receiver = new FISPaymentReceiverDetails();
            receiver.receiverId = receiverId;
            receiver.receiverName = receiverName;
            receiver.receiverType = receiverType;
        }
        /// <summary>
        /// Clearing document # in the source erp that initialized the clearing transaction. E.g. cash receipt in Dynamics
        /// </summary>
        /// <param name="companyCode">source erp company</param>
        /// <param name="financialDocumentId">source erp reference # for the offset debit side information</param>
        /// <param name="fiscalYear">**optional** the source erps fiscal year of the transaction</param>
        /// <param name="paymentRef">source erp reference # of the expense ... example DOCUMENT_PAYMENT_REF from erpview</param>
        /// <param name="paymentMethod">source payment method # of the expense ... example DOCUMENT_PAYMENT_METHOD_ORIG_ALT</param>
        public void addClearingReference(string companyCode, string financialDocumentId, string paymentRef, string paymentMethod, int? fiscalYear = null)
        {
            clearingReference = new FISPaymentClearingReferenceDetails();
            clearingReference.companyCode = companyCode;
            clearingReference.financialDocumentId = financialDocumentId;
            clearingReference.paymentRef = paymentRef;
            clearingReference.paymentMethod = paymentMethod;
            // This falls back to the current UTC year when no fiscal year is given, the same as
            // addPostingDoc.
            if (!(fiscalYear is null) && fiscalYear != null)
                clearingReference.fiscalYear = fiscalYear.Value.ToString();
            else
                clearingReference.fiscalYear = DateTime.UtcNow.Year.ToString();
        }

        internal void finalizeDocument()
        {
        }
    }

    [Serializable, JsonObject]
    public class FISPaymentReceiverDetails
    {
        public string receiverId;
        public string receiverName;
        public string receiverType;

        public FISPaymentReceiverDetails()
        {
        }
    }

    [Serializable, JsonObject]
    public class FISPaymentClearingReferenceDetails
    {
        /// <summary>
        /// source erp system company code
        /// </summary>
        public string companyCode;
        /// <summary>
        /// Source erp reference # for the offset Payment deposit side information (dynamics)
        /// </summary>
        public string financialDocumentId;
        public string fiscalYear;
        public string paymentRef;
        public string paymentMethod;

        public FISPaymentClearingReferenceDetails()
        {
        }
    }

    /// <summary>
    /// confirmation of a acknowledgement
    /// controls our ability to conson the Journal itself. LIKE RECONCILING A JOURNAL
    /// NOT THE SAME AS A PAYMENT, THIS WILL RECONCILE A JOURNAL, NOT A PAYMENT
    /// </summary>
    public class FISPostingConfirmationResponse 
    {
        public FISPostingConfirmationResponseItem[] postingConfirmationResponse;
    }

    public class FISPostingConfirmationResponseItem
    {
        public string acknowledgeResult;

        /// <summary>
        /// FIS processed document status
        /// </summary>
        public string postingConfirmationResult;

        /// <summary>
        /// FIS processed document status
        /// </summary>
        public string paymentConfirmationResult;

        public string Result
        {
            get
            {
                // The acknowledgement result comes first, then the payment confirmation result,
                // then the posting confirmation result. Empty strings are skipped just like nulls.
                if (!String.IsNullOrEmpty(acknowledgeResult))
                    return acknowledgeResult;
                else if (!String.IsNullOrEmpty(paymentConfirmationResult))
                    return paymentConfirmationResult;
                else
                    return postingConfirmationResult;
            }
        }

        public string detailMessage;

        /// <summary>
        /// FIS processed document status
        /// </summary>
        public int? code;
        public int ItemCode
        {
            get
            {
                // A missing code comes out as 0.
                return code == null?0: code.Value;
            }
        }

        /// <summary>
        /// FIS processed document ID
        /// </summary>
        public string docId;

        public string errorMessage;

        public string systemId;

        public string paymentRef;
    }

    public abstract class FISLine
    {
        public int lineNumber;

        public Mapping.JournalMappingType journalMappingType;
        public bool hasTax = false;

        public string id;
        public string docType;
        public string companyId;
        public string companyUuid;
        public string erpSystemId;
        public string documentBlob;
        public string docStatus;

        public FISLine(int lineNumber)
        {
            this.lineNumber = lineNumber;
        }

        /// <summary>
        /// Reads a public field by name. An unknown field or a null value both give "". String
        /// arrays are joined with commas, for example {"a","b"} becomes "a,b". Numbers and dates
        /// are written in the culture ConcurDecimal and ConcurDate read them back with.
        /// </summary>
        public string GetValue(string fieldName)
        {
            System.Reflection.FieldInfo field = GetType().GetField(fieldName);

            if (field == null)
                return "";

            object value = field.GetValue(this);

            if (value == null)
                return "";
            else if (value is string[])
                return String.Join(",", (string[])value);
            else
                return Convert.ToString(value, AppSettings.Instance.CultureInfo ?? System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Sets the values of the object to match the source object accordingly
        /// This is to deal with inheritance issues in regards to object references.
        /// If anything is added to the inheriting objects, we should consider forcing a properties value set as they won't match the junction object
        /// passed in
        /// </summary>
        /// <param name="source"></param>
        protected void setFieldValues(object source)
        {

            System.Reflection.FieldInfo[] sourceFields = source.GetType().GetFields();
            // Only public instance fields whose name and type both match get copied. Properties
            // are never copied.
            foreach (System.Reflection.FieldInfo sourceField in sourceFields)
            {
                if (sourceField != null)
                {
                    string sourceFieldName = sourceField.Name;
                    object sourceFieldValue = sourceField.GetValue(source);

                    // A null source value leaves the destination value as it was, so a null cannot
                    // clear a field that is already set.
                    if (sourceFieldValue != null)
                    {
                        var destField = GetType().GetField(sourceFieldName);
                        if (destField != null)
                        {
                            if (destField.FieldType == sourceField.FieldType)
                            {
                                destField.SetValue(this, sourceFieldValue);
                            }
                        }
                    }
                }
            }
        }
    }
}
