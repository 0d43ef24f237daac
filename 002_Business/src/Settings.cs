/*
 * Defines the setting choices as enums and turns the destination enum into number-and-label pairs.
 */
using System;
using System.Collections.Generic;

namespace Business
{
    public partial class Settings
    {
        /// <summary>
        /// Yields every Destinations member in ascending numeric order, for example (1, "Accounts
        /// Payable").
        /// </summary>
        public static IEnumerable<Tuple<int, string>> GetDestinations()
        {
            foreach (int value in Enum.GetValues(typeof(Destinations)))
            {
                yield return new Tuple<int, string>(value, GetName(value));
            }
        }
        /// <summary>
        /// Underscores become spaces; a number not in the enum, such as 3 or 5, comes back as its
        /// digits, "3".
        /// </summary>
        public static string GetName(int value)
        {
            return ((Destinations)value).ToString().Replace("_", " ");
        }
    }
    public partial class Settings
    {
        public enum Destinations
        {
            /// <summary>
            /// Values are not contiguous: 3 and 5 are unused, so members must be looked up by
            /// value, not by position.
            /// </summary>
            Accounts_Payable = 1,
            General_Ledger = 2,
            Vendor_Sync = 4,
            Project_Accounting = 6,
            PO_Sync_Header = 7,
            PO_Sync_Line = 8,
            PO_Sync_Address = 9,
            Receivings_Invoice = 10,
            Manual_Payment = 11,
            GL_Payment = 12,
            PO_Receipt = 13,
            Purchasing_Invoice = 14,
            Purchasing_Return = 15,
            Project_Cost = 16,
            Extender = 17,
            Create_Vendor = 18
        }
        public enum FISAutoPostback
        {
            None = 0,
            SuccessOnly = 1,
            SuccessesAndFailures = 2,
            FailuresOnly = 3
        }
        public enum FISResponseType
        {
            Acknowledgement = 0,
            Posting = 1,
            Payment = 2,
            Recall = 3
        }
        /// <summary>
        /// Only 0 and 2 are defined.
        /// </summary>
        public enum Methods
        { Web_Services = 0, eConnect = 2}
        public enum Sources
        {
            Expense_API = 1,
            Extract_API = 2,
            FIS = 3,
            SAE_File = 4
        }
    }
}
