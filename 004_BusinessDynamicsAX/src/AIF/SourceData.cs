/*
 * Gives two mappings, payment confirmations and purchasing invoices, plain int names for AX enum
 * values. Destination says which kind of record a mapping fills, and each nested class of
 * SourceData gathers the field numbers for one table of that record, header or line. Every member
 * is a cast of an AX enum value, so a number changes only when those enums do. The SourceData
 * members are const, so the compiler copies their numbers into each assembly that reads them; code
 * built against an older AX enum keeps the old number until it is rebuilt.
 */
using Dynamics.AX.Application;

namespace Business.DynamicsAX.AIF
{
    /// <summary>
    /// The destinations of the payment and purchasing invoice mappings.
    /// </summary>
    public enum Destination
    {
        /// <summary>
        /// The first two members take their numbers from BICDESTINATIONS and Project takes its
        /// number from BICMAPPINGDESTINATIONSENUM, so comparing a Destination with a value of
        /// either AX enum goes through an int cast.
        /// </summary>
        LedgerJournalTable = (int)BICDESTINATIONS.LedgerJournal,
        VendInvoiceInfoTable = (int)BICDESTINATIONS.PurchasingInvoice,
        /// <summary>
        /// The line-level transformations of a purchasing invoice, which carry its project fields.
        /// </summary>
        Project = (int)BICMAPPINGDESTINATIONSENUM.Purchasing_Invoice_Transaction
    }

    /// <summary>
    /// The mapped field numbers the payment and purchasing invoice mappings read, by the AX field
    /// enums the field mappings are stored under.
    /// </summary>
    public static class SourceData
    {
        /// <summary>
        /// Payment journal header fields. The constant names are the AX journal fields and the
        /// casts are the mapping fields they are read from, and the two often differ: JournalNameId
        /// reads Name, Name reads Description, Voucher reads Document_Number and ExchangeRateType
        /// reads Grouping_Key.
        /// </summary>
        public static class PaymentJournalTable
        {
            public const int JournalNameId = (int)BICPAYMENTJOURNAL.Name;
            public const int Name = (int)BICPAYMENTJOURNAL.Description;
            public const int JournalType = (int)BICPAYMENTJOURNAL.Type;
            public const int Voucher = (int)BICPAYMENTJOURNAL.Document_Number;
            public const int ExchangeRate = (int)BICPAYMENTJOURNAL.Exchange_Rate;
            public const int ExchangeRateType = (int)BICPAYMENTJOURNAL.Grouping_Key;
        }

        /// <summary>
        /// Payment journal line fields, read from BICPAYMENTTRANS: CompanyID from the credit
        /// company and ExchangeRateDate from the payment date.
        /// </summary>
        public static class PaymentTrans
        {
            public const int CompanyID = (int)BICPAYMENTTRANS.Credit_Company;
            public const int ExchangeRateDate = (int)BICPAYMENTTRANS.Payment_Date;
            public const int Invoice1L = (int)BICPAYMENTTRANS.Document;
        }

        /// <summary>
        /// Takes its one number from BICPIJOURNAL, the enum PurchasingInvoice also reads, so both
        /// classes draw on the same set of numbers.
        /// </summary>
        public static class PurchasingInvoiceJournal
        {
            public const int PurchaseOrderNumber = (int)BICPIJOURNAL.Purchase_Order_Number;
        }

        /// <summary>
        /// Purchasing invoice header fields. All come from BICPIJOURNAL except DeliveryAddress, a
        /// BICPITRANS value equal to PurchasingInvoiceTrans.DeliveryName.
        /// </summary>
        public static class PurchasingInvoice
        {
            public const int Approver = (int)BICPIJOURNAL.Approver;
            public const int BankAccount = (int)BICPIJOURNAL.BankAccount;
            public const int CurrencyCode = (int)BICPIJOURNAL.CurrencyCode;
            public const int DeliveryAddress = (int)BICPITRANS.Delivery_Name;
            public const int Description = (int)BICPIJOURNAL.Description;
            public const int DueDate = (int)BICPIJOURNAL.Fixed_Due_Date;
            public const int InvoiceAccount = (int)BICPIJOURNAL.Invoice_Account;
            public const int InvoiceDate = (int)BICPIJOURNAL.Document_Date;
            public const int InvoiceNumber = (int)BICPIJOURNAL.Invoice_Number;
            public const int OrderAccount = (int)BICPIJOURNAL.Order_Account;
            public const int PaymentId = (int)BICPIJOURNAL.Payment_ID;
            public const int PaymentMode = (int)BICPIJOURNAL.Payment_Mode;
            public const int PaymentSpec = (int)BICPIJOURNAL.Payment_Spec;
            public const int PostingDate = (int)BICPIJOURNAL.Transaction_Date;
            public const int RemittanceId = (int)BICPIJOURNAL.Remittance_Location;
            public const int SalesTaxAmount = (int)BICPIJOURNAL.SalesTax_Amount;
            public const int SalesTaxCode = (int)BICPIJOURNAL.SalesTax_Code;
            public const int TaxGroup = (int)BICPIJOURNAL.TaxGroup;
        }

        /// <summary>
        /// Purchasing invoice line fields, all read from BICPITRANS. The names often differ from
        /// the AX field: LineAmount reads NetAmount, ReceiveNow reads Quantity, ItemNotes reads
        /// Description, ReceiptId reads Goods_Receipt_Number and FixedAssetLineType reads
        /// Fixed_Asset_Group.
        /// </summary>
        public static class PurchasingInvoiceTrans
        {
            public const int CompanyID = (int)BICPITRANS.Credit_Company;
            public const int DefaultDimension = (int)BICPITRANS.Default_Dimension_Names;
            public const int DefaultDimensionName = (int)BICPITRANS.Default_Dimension_1;
            public const int DimensionFields = (int)BICPITRANS.Default_Dimension_6;
            public const int DeliveryName = (int)BICPITRANS.Delivery_Name;
            public const int FixedAssetLineType = (int)BICPITRANS.Fixed_Asset_Group;
            public const int InventTransId = (int)BICPITRANS.Invent_Trans_ID;
            public const int InvoiceAccount = (int)BICPITRANS.Invoice_Account;
            public const int ItemId = (int)BICPITRANS.Item_ID;
            public const int ItemNotes = (int)BICPITRANS.Description;
            public const int LineAmount = (int)BICPITRANS.NetAmount;
            /// <summary>
            /// Markup fields come in three sets of four: amount, code and level. Number 1 of each
            /// set reads the unnumbered AX field, and numbers 2 to 4 read its _2 to _4 fields.
            /// </summary>
            public const int MarkupAmount1 = (int)BICPITRANS.Markup_Amount;
            public const int MarkupAmount2 = (int)BICPITRANS.Markup_Amount_2;
            public const int MarkupAmount3 = (int)BICPITRANS.Markup_Amount_3;
            public const int MarkupAmount4 = (int)BICPITRANS.Markup_Amount_4;
            public const int MarkupCode1 = (int)BICPITRANS.Markup_Code;
            public const int MarkupCode2 = (int)BICPITRANS.Markup_Code_2;
            public const int MarkupCode3 = (int)BICPITRANS.Markup_Code_3;
            public const int MarkupCode4 = (int)BICPITRANS.Markup_Code_4;
            public const int MarkupLevel1 = (int)BICPITRANS.Markup_Level;
            public const int MarkupLevel2 = (int)BICPITRANS.Markup_Level_2;
            public const int MarkupLevel3 = (int)BICPITRANS.Markup_Level_3;
            public const int MarkupLevel4 = (int)BICPITRANS.Markup_Level_4;
            public const int OrderAccount = (int)BICPITRANS.Order_Account;
            /// <summary>
            /// The project constants read fields that mostly drop the Project prefix: prices and
            /// currencies come from the Sales_ and Transfer_ fields, the transaction date from
            /// Project_Date and the line type from Project_Line_Property.
            /// </summary>
            public const int ProjectActivityNumber = (int)BICPITRANS.Project_Activity_Number;
            public const int ProjectCategoryId = (int)BICPITRANS.Project_Category;
            public const int ProjectCompanyId = (int)BICPITRANS.Project_Company;
            public const int ProjectId = (int)BICPITRANS.Project;
            public const int ProjectLineTypeId = (int)BICPITRANS.Project_Line_Property;
            public const int ProjectSaleCurrencyCode = (int)BICPITRANS.Sales_Currency;
            public const int ProjectSaleCurrencyPrice = (int)BICPITRANS.Sales_Price;
            public const int ProjectTransactionDate = (int)BICPITRANS.Project_Date;
            public const int ProjectTransferCurrencyCode = (int)BICPITRANS.Transfer_Currency;
            public const int ProjectTransferCurrencyPrice = (int)BICPITRANS.Transfer_Price;
            public const int PurchasePrice = (int)BICPITRANS.Purchase_Price;
            public const int ReceiptId = (int)BICPITRANS.Goods_Receipt_Number;
            public const int ReceiveNow = (int)BICPITRANS.Quantity;
            public const int Tax1099Amount = (int)BICPITRANS.Tax1099_Amount;
            public const int Tax1099StateAmount = (int)BICPITRANS.Tax1099_State_Amount;
            public const int Tax1099StateCode = (int)BICPITRANS.Tax1099_State;
            public const int TaxGroup = (int)BICPITRANS.Tax_Group;
            public const int TaxItemGroup = (int)BICPITRANS.Tax_Item_Group;
            /// <summary>
            /// UserDefined1 to UserDefined6 read the plain AX user fields, and UserDefined1Project
            /// to UserDefined6Project read the _Project ones, one pair for each index.
            /// </summary>
            public const int UserDefined1 = (int)BICPITRANS.UserDefined1;
            public const int UserDefined2 = (int)BICPITRANS.UserDefined2;
            public const int UserDefined3 = (int)BICPITRANS.UserDefined3;
            public const int UserDefined4 = (int)BICPITRANS.UserDefined4;
            public const int UserDefined5 = (int)BICPITRANS.UserDefined5;
            public const int UserDefined6 = (int)BICPITRANS.UserDefined6;
            public const int UserDefined1Project = (int)BICPITRANS.UserDefined1_Project;
            public const int UserDefined2Project = (int)BICPITRANS.UserDefined2_Project;
            public const int UserDefined3Project = (int)BICPITRANS.UserDefined3_Project;
            public const int UserDefined4Project = (int)BICPITRANS.UserDefined4_Project;
            public const int UserDefined5Project = (int)BICPITRANS.UserDefined5_Project;
            public const int UserDefined6Project = (int)BICPITRANS.UserDefined6_Project;
        }
    }
}
