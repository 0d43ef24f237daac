using System;
using System.Collections.Generic;

namespace Business
{
    public partial class SystemSyncRecord : Concur.IConcurObject
    {
        public string EmployeeID { get; set; }
        public string LoginID { get; set; }

        //If not implemented, these interface members would throw a not implemented exception
        public string LevelTag { get { return "System"; } set { } }
        public Concur.IConcurObject Parent { get; set; }
        public Concur.IConcurObject UserProfile { get; set; }


        /* Common Methods */
        public bool ContainsValue(string fieldname)
        {
            // System fields are addressed by number, so any non-numeric field name is reported as
            // absent.
            Int32 number;
            if (Int32.TryParse(fieldname, out number))
            {
                return !string.IsNullOrEmpty(GetValue(number));
            }
            return false;
        }

        public bool ContainsObject(string fieldname)
        {
            // Note: This is never used for sync records. System fields are never objects
            return false;
        }

        public string GetValue(string fieldname)
        {
          Int32 number;
            if (Int32.TryParse(fieldname, out number))
            {
                return GetValue(number);
            }
            return String.Empty;
        }

        public string GetValueOrEmpty(string fieldName)
        {
            // Note: This method is not available for sync objects
            return String.Empty;
        }

        public bool ContainsList(string listname)
        {
            return ContainsObject(listname);
        }

        public List<Concur.IConcurObject> GetList(string listname)
        {
            // Note: Not used for sync records
            List<Concur.IConcurObject> list = new List<Concur.IConcurObject>();
            return list;
        }

        public Concur.IConcurObject GetObject(string fieldName)
        {
            // Note: Not used for sync records
            return null;
        }

        public Concur.IConcurObject GetParent(string parentLevelTag = "")
        {
            // Note: This is never used for Sync or SAE records
            return null;
        }

        //The following Concur properties are unused and not implemented in System Records
        public string ID { get { return null; } }
        public string Name { get { return null; } }
        public string GPDescription { get { return null; } }
        public string BatchNumber { get { return null; } }
        public string DebitOrCredit { get { return null; } }
        public string TotalAmount { get { return null; } }
        public string IsPersonal { get { return null; } }
        public string PayerPaymentTypeName { get { return null; } }
        public string PayeePaymentTypeName { get { return null; } }
        public string PaymentTypeCode { get { return null; } }
        bool Concur.IConcurObject.GetReceiptImage { get { return false; } }
        public string ImageUrl { get { return null; } }
        public DateTime Today { get; set; }
        public string JournalID { get; set; }
    }
}
