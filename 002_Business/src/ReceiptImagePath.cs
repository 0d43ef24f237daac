/*
 * Builds the folder and file name under which a receipt image is stored. Either constructor copies
 * the settings and document facts into private fields once: the first reads them from the settings
 * and the download's mapped data, the second from an IReceiptImageLocation. SubDirectory and
 * FileName then choose among those fields by a numeric subdirectory option and a five-character
 * flag string.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Business
{
    public class ReceiptImagePath : IReceiptImagePath
    {
        protected DownloadReceiptImages ReceiptImages;
        protected ISettings Setting;
        /// <summary>
        /// Only the IReceiptImageLocation constructor sets this; otherwise it stays MinValue and
        /// subdirectory options 7 and 8 give an empty name.
        /// </summary>
        private DateTime reportDate = DateTime.MinValue;
        private string receiptImageDirectory;
        private short receiptImageSubdirectory;
        private string receiptImageFilename;
        private string batchId;
        private DateTime documentDate;
        private DateTime processDate;
        public string companyId;
        private string voucherId;
        private string documentNumber;
        private DetailDescription detailDescription;

        public ReceiptImagePath(DownloadReceiptImages receiptImages, ISettings setting)
        {
            ReceiptImages = receiptImages;
            Setting = setting;
            receiptImageDirectory = Setting.ReceiptImageDirectory;
            receiptImageSubdirectory = Setting.ReceiptImageSubdirectory;
            receiptImageFilename = Setting.ReceiptImageFilename;
            batchId = ReceiptImages.MapObj.BatchID.ToString();
            documentDate = ReceiptImages.Mapped.DocumentDate;
            processDate = ReceiptImages.MapObj.Today;
            companyId = ReceiptImages.Mapped.CompanyID.ToString();
            // Wraps the mapped description function so FileName can ask it for a text per detail.
            detailDescription = new DetailDescription(ReceiptImages.Mapped.GPDescription);
            var ids = ReceiptImages.Mapped.DocumentIDs;
            voucherId = ids.Item1;
            documentNumber = ids.Item2;
        }

        //this constructor uses the new ReceiptImagePath interface to call for the relevant information for file paths and names
        public ReceiptImagePath(IReceiptImageLocation location)
        {
          receiptImageDirectory = location.ImageDirectory;
          receiptImageSubdirectory = location.ImageSubdirectory;
          receiptImageFilename = location.ImageFilename;
          batchId = location.BatchID;
          documentDate = location.DocumentDate;
          processDate = location.ProcessDate;
          reportDate = location.ReportDate;
          companyId = location.CompanyID;
          detailDescription = new DetailDescription(location.DetailDescription);
          voucherId = location.VoucherID;
          documentNumber = location.DocumentNumber;
        }
        /// <summary>
        /// Takes a detail object and returns its description text for the file name.
        /// </summary>
        delegate string DetailDescription(Concur.IConcurObject detail);

        public string BaseDirectory { get { return receiptImageDirectory; } }
        public virtual string SubDirectory
        {
            get
            {
                // Options 2 to 5, 7 and 8 name the folder by two-digit month and four-digit year
                // (MMyyyy), or by year alone, from the document, process or report date. Option 0
                // and any unknown option mean no subfolder.
                switch (receiptImageSubdirectory)
                {
                    case 0: return "";
                    case 1: return batchId;
                    case 2: return documentDate.ToString("MMyyyy");
                    case 3: return documentDate.ToString("yyyy");
                    case 4: return processDate.ToString("MMyyyy");
                    case 5: return processDate.ToString("yyyy");
                    case 6: return companyId.ToString();
                    case 7: return reportDate == DateTime.MinValue ? "" : reportDate.ToString("MMyyyy");
                    case 8: return reportDate == DateTime.MinValue ? "" : reportDate.ToString("yyyy");
                    default: return "";
                }
            }
        }

        // Expose commonly used filename parts along with bool values for a future user determined custom naming convention
        public virtual string FileName(Concur.IConcurObject detail, Concur.IConcurObject entry = null)
        {
            List<string> fileParts = new List<string>();

            // An empty or all-zero flag string falls back to voucher, document number and
            // description.
            if (String.IsNullOrEmpty(receiptImageFilename) || receiptImageFilename == "00000")
            {
                fileParts.Add(voucherId);
                fileParts.Add(documentNumber);
                fileParts.Add(detailDescription(detail));
            }
            else
            {
                // Each of the five flag characters switches on one part in fixed order; "10100"
                // gives voucher and description, for example "V1_Taxi".
                if (receiptImageFilename.Substring(0, 1) == "1") fileParts.Add(voucherId);
                if (receiptImageFilename.Substring(1, 1) == "1") fileParts.Add(documentNumber);
                if (receiptImageFilename.Substring(2, 1) == "1") fileParts.Add(detailDescription(detail));
                if (receiptImageFilename.Substring(3, 1) == "1") fileParts.Add(detail.Name);
                if (receiptImageFilename.Substring(4, 1) == "1") fileParts.Add(detail.ID);
            }
            // With an entry, the expense type and amount are added; amount "25.500" becomes
            // "25.5", while "100" stays "100" and "100.00" becomes "100".
            if (entry != null)
            {
                fileParts.Add(entry.GetValue("ExpenseTypeID"));
                fileParts.Add(Helper.TrimDecimalZeros(entry.GetValue("TransactionAmount")));
            }

            // Empty parts are dropped before joining, so with voucher "V1", an empty document
            // number and description "Taxi" the default flags also give "V1_Taxi".
            return String.Join("_", fileParts.Where(n => !String.IsNullOrEmpty(n)).ToArray());
        }
    }
}
