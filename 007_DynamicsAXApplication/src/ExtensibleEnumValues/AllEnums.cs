/*
 * Turns named members of application enumerations into typed static fields, with one holder class
 * per enumeration. Each sealed class declares one static readonly field per symbol. Its static
 * constructor fills those fields by passing the enumeration name and the symbol name as strings to
 * the X++ runtime's EnumSymbol2EnumValue, then casting each result to the field's type. Because
 * values are looked up by name when a class is first used, callers compile no numeric value of
 * their own. The classes share no state and need no call order: the runtime runs each static
 * constructor once, on the first access to one of that class's fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds five OffReportTypeGL_RU values. They are static readonly rather than const because
    /// they are only known after the runtime lookup, so they cannot serve as switch case labels or
    /// attribute arguments; compare against them with == or an if chain.
    /// </summary>
    public sealed class OffReportTypeGL_RU_Values
    {
        public static readonly OffReportTypeGL_RU CashSlip;
        public static readonly OffReportTypeGL_RU AdvanceReport;
        public static readonly OffReportTypeGL_RU CashBookPage;
        public static readonly OffReportTypeGL_RU CountStatement;
        public static readonly OffReportTypeGL_RU RDeferrals;

        /// <summary>
        /// Runs once, on the first read of any field here, and resolves all five symbols in that
        /// one pass, so reading only CashSlip still performs five lookups. Each second argument
        /// must match the symbol exactly, because the value is found from that string.
        /// </summary>
        static OffReportTypeGL_RU_Values()
        {
            CashSlip = (OffReportTypeGL_RU)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"OffReportTypeGL_RU", @"CashSlip");
            AdvanceReport = (OffReportTypeGL_RU)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"OffReportTypeGL_RU", @"AdvanceReport");
            CashBookPage = (OffReportTypeGL_RU)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"OffReportTypeGL_RU", @"CashBookPage");
            CountStatement = (OffReportTypeGL_RU)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"OffReportTypeGL_RU", @"CountStatement");
            RDeferrals = (OffReportTypeGL_RU)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"OffReportTypeGL_RU", @"RDeferrals");
        }
    }

    /// <summary>
    /// Holds three MCRFullTextSearchType values. A new field needs a matching assignment in the
    /// static constructor. Otherwise the field keeps its type's default and may compare equal to a
    /// real member that shares that value.
    /// </summary>
    public sealed class MCRFullTextSearchType_Values
    {
        public static readonly MCRFullTextSearchType Customer;
        public static readonly MCRFullTextSearchType Item;
        public static readonly MCRFullTextSearchType BusRel;

        /// <summary>
        /// The cast on each result lets callers compare these fields directly with
        /// MCRFullTextSearchType variables, without converting.
        /// </summary>
        static MCRFullTextSearchType_Values()
        {
            Customer = (MCRFullTextSearchType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"MCRFullTextSearchType", @"Customer");
            Item = (MCRFullTextSearchType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"MCRFullTextSearchType", @"Item");
            BusRel = (MCRFullTextSearchType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"MCRFullTextSearchType", @"BusRel");
        }
    }

    /// <summary>
    /// Holds ten VendBankAccountChangeProposalFields values, the third largest group here after
    /// WHSWorkType and BarcodeType. Declaration order is only source order and says nothing about
    /// the values the runtime returns, so do not range-check or sort these fields by position.
    /// </summary>
    public sealed class VendBankAccountChangeProposalFields_Values
    {
        public static readonly VendBankAccountChangeProposalFields AccountNum;
        public static readonly VendBankAccountChangeProposalFields Name;
        public static readonly VendBankAccountChangeProposalFields AccountID;
        public static readonly VendBankAccountChangeProposalFields RegistrationNum;
        public static readonly VendBankAccountChangeProposalFields SWIFTNo;
        public static readonly VendBankAccountChangeProposalFields BankIBAN;
        public static readonly VendBankAccountChangeProposalFields CurrencyCode;
        public static readonly VendBankAccountChangeProposalFields BankGroupID;
        public static readonly VendBankAccountChangeProposalFields ActiveDate;
        public static readonly VendBankAccountChangeProposalFields ExpiryDate;

        /// <summary>
        /// If any of the ten lookups throws, the runtime wraps the exception in a
        /// TypeInitializationException. Every later access to this class then fails the same way
        /// for the rest of the application domain, so one bad symbol string makes all ten fields
        /// unreadable.
        /// </summary>
        static VendBankAccountChangeProposalFields_Values()
        {
            AccountNum = (VendBankAccountChangeProposalFields)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"VendBankAccountChangeProposalFields", @"AccountNum");
            Name = (VendBankAccountChangeProposalFields)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"VendBankAccountChangeProposalFields", @"Name");
            AccountID = (VendBankAccountChangeProposalFields)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"VendBankAccountChangeProposalFields", @"AccountID");
            RegistrationNum = (VendBankAccountChangeProposalFields)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"VendBankAccountChangeProposalFields", @"RegistrationNum");
            SWIFTNo = (VendBankAccountChangeProposalFields)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"VendBankAccountChangeProposalFields", @"SWIFTNo");
            BankIBAN = (VendBankAccountChangeProposalFields)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"VendBankAccountChangeProposalFields", @"BankIBAN");
            CurrencyCode = (VendBankAccountChangeProposalFields)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"VendBankAccountChangeProposalFields", @"CurrencyCode");
            BankGroupID = (VendBankAccountChangeProposalFields)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"VendBankAccountChangeProposalFields", @"BankGroupID");
            ActiveDate = (VendBankAccountChangeProposalFields)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"VendBankAccountChangeProposalFields", @"ActiveDate");
            ExpiryDate = (VendBankAccountChangeProposalFields)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"VendBankAccountChangeProposalFields", @"ExpiryDate");
        }
    }

    /// <summary>
    /// Holds five CatImportStatus values, starting with None. None is a looked-up value like the
    /// rest, and nothing here makes it equal to the type's default, so test against None explicitly
    /// rather than against zero or default.
    /// </summary>
    public sealed class CatImportStatus_Values
    {
        public static readonly CatImportStatus None;
        public static readonly CatImportStatus InProgress;
        public static readonly CatImportStatus Approved;
        public static readonly CatImportStatus Rejected;
        public static readonly CatImportStatus Deleted;

        /// <summary>
        /// The five assignments run in source order. No assignment reads another field, so the
        /// order only decides which lookup runs first if one of them fails.
        /// </summary>
        static CatImportStatus_Values()
        {
            None = (CatImportStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"CatImportStatus", @"None");
            InProgress = (CatImportStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"CatImportStatus", @"InProgress");
            Approved = (CatImportStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"CatImportStatus", @"Approved");
            Rejected = (CatImportStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"CatImportStatus", @"Rejected");
            Deleted = (CatImportStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"CatImportStatus", @"Deleted");
        }
    }

    /// <summary>
    /// Holds two SalesDocumentTimezonePreference values, User and LegalEntity. Any other value of
    /// the type has no field here and must be obtained some other way.
    /// </summary>
    public sealed class SalesDocumentTimezonePreference_Values
    {
        public static readonly SalesDocumentTimezonePreference User;
        public static readonly SalesDocumentTimezonePreference LegalEntity;

        /// <summary>
        /// The class has no instance members and cannot be derived from, so this constructor is its
        /// only behavior. It cannot be called directly; it runs when User or LegalEntity is first
        /// read.
        /// </summary>
        static SalesDocumentTimezonePreference_Values()
        {
            User = (SalesDocumentTimezonePreference)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SalesDocumentTimezonePreference", @"User");
            LegalEntity = (SalesDocumentTimezonePreference)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SalesDocumentTimezonePreference", @"LegalEntity");
        }
    }

    /// <summary>
    /// Holds two TaxReportCurrency values. Static readonly fields are read on each access rather
    /// than copied into callers at compile time, so every caller sees the value the lookup produced
    /// in the running process.
    /// </summary>
    public sealed class TaxReportCurrency_Values
    {
        public static readonly TaxReportCurrency AccountingCurrency;
        public static readonly TaxReportCurrency SalesTaxCodeCurrency;

        /// <summary>
        /// Both lookups name TaxReportCurrency as a string. If the C# type in the cast and that
        /// string stop naming the same enumeration, the fields are filled from the other one.
        /// </summary>
        static TaxReportCurrency_Values()
        {
            AccountingCurrency = (TaxReportCurrency)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"TaxReportCurrency", @"AccountingCurrency");
            SalesTaxCodeCurrency = (TaxReportCurrency)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"TaxReportCurrency", @"SalesTaxCodeCurrency");
        }
    }

    /// <summary>
    /// Holds three RetailFiscalIntegrationConnectorType values. Readonly blocks any assignment once
    /// the static constructor finishes, so all callers share one fixed set of three values for the
    /// life of the process.
    /// </summary>
    public sealed class RetailFiscalIntegrationConnectorType_Values
    {
        public static readonly RetailFiscalIntegrationConnectorType Local;
        public static readonly RetailFiscalIntegrationConnectorType External;
        public static readonly RetailFiscalIntegrationConnectorType Internal;

        /// <summary>
        /// The runtime runs this constructor at most once, even when several threads first reach
        /// the class at the same moment. Threads racing to read Local, External or Internal
        /// therefore all see the fully assigned set.
        /// </summary>
        static RetailFiscalIntegrationConnectorType_Values()
        {
            Local = (RetailFiscalIntegrationConnectorType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"RetailFiscalIntegrationConnectorType", @"Local");
            External = (RetailFiscalIntegrationConnectorType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"RetailFiscalIntegrationConnectorType", @"External");
            Internal = (RetailFiscalIntegrationConnectorType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"RetailFiscalIntegrationConnectorType", @"Internal");
        }
    }

    /// <summary>
    /// Holds two ReturnReasonDispCode values. DisposistionCode is spelled the same way in the field
    /// name and in the lookup string, and the string must keep exactly that spelling for the symbol
    /// to resolve.
    /// </summary>
    public sealed class ReturnReasonDispCode_Values
    {
        public static readonly ReturnReasonDispCode ReasonCode;
        public static readonly ReturnReasonDispCode DisposistionCode;

        /// <summary>
        /// An explicit static constructor makes the runtime wait for the first access to a static
        /// member rather than running at an earlier, unspecified time. Loading the assembly alone
        /// therefore performs no lookup.
        /// </summary>
        static ReturnReasonDispCode_Values()
        {
            ReasonCode = (ReturnReasonDispCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ReturnReasonDispCode", @"ReasonCode");
            DisposistionCode = (ReturnReasonDispCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ReturnReasonDispCode", @"DisposistionCode");
        }
    }

    /// <summary>
    /// Holds twelve WHSWorkType values, the largest group here. Reading any one of them, for
    /// example WHSWorkType_Values.Pick, runs all twelve lookups before Pick is returned.
    /// </summary>
    public sealed class WHSWorkType_Values
    {
        public static readonly WHSWorkType None;
        public static readonly WHSWorkType Pick;
        public static readonly WHSWorkType Put;
        public static readonly WHSWorkType Count;
        public static readonly WHSWorkType Adjustment;
        public static readonly WHSWorkType Custom;
        public static readonly WHSWorkType Quarantine;
        public static readonly WHSWorkType LicensePlateBuild;
        public static readonly WHSWorkType Print;
        public static readonly WHSWorkType StatusChange;
        public static readonly WHSWorkType PackToNestedLicensePlate;
        public static readonly WHSWorkType QualityCheck;

        /// <summary>
        /// Keep exactly one assignment per field. A public static readonly field with no assignment
        /// still compiles and simply holds its type's default value.
        /// </summary>
        static WHSWorkType_Values()
        {
            None = (WHSWorkType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSWorkType", @"None");
            Pick = (WHSWorkType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSWorkType", @"Pick");
            Put = (WHSWorkType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSWorkType", @"Put");
            Count = (WHSWorkType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSWorkType", @"Count");
            Adjustment = (WHSWorkType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSWorkType", @"Adjustment");
            Custom = (WHSWorkType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSWorkType", @"Custom");
            Quarantine = (WHSWorkType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSWorkType", @"Quarantine");
            LicensePlateBuild = (WHSWorkType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSWorkType", @"LicensePlateBuild");
            Print = (WHSWorkType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSWorkType", @"Print");
            StatusChange = (WHSWorkType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSWorkType", @"StatusChange");
            PackToNestedLicensePlate = (WHSWorkType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSWorkType", @"PackToNestedLicensePlate");
            QualityCheck = (WHSWorkType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSWorkType", @"QualityCheck");
        }
    }

    /// <summary>
    /// Holds three ProdWHSReleasePolicy values. UseProdBomValue is resolved like the other two;
    /// this class only supplies the values and applies no policy itself.
    /// </summary>
    public sealed class ProdWHSReleasePolicy_Values
    {
        public static readonly ProdWHSReleasePolicy AllowPartialReservation;
        public static readonly ProdWHSReleasePolicy RequireFullReservation;
        public static readonly ProdWHSReleasePolicy UseProdBomValue;

        /// <summary>
        /// The three calls repeat the enumeration name as a string. These strings must stay
        /// identical to each other and to the type named in the cast.
        /// </summary>
        static ProdWHSReleasePolicy_Values()
        {
            AllowPartialReservation = (ProdWHSReleasePolicy)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProdWHSReleasePolicy", @"AllowPartialReservation");
            RequireFullReservation = (ProdWHSReleasePolicy)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProdWHSReleasePolicy", @"RequireFullReservation");
            UseProdBomValue = (ProdWHSReleasePolicy)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ProdWHSReleasePolicy", @"UseProdBomValue");
        }
    }

    /// <summary>
    /// Holds six WHSMixedLPReceivingMode values, grouped as PO, load, return order and TO symbols.
    /// The grouping is source order only and implies nothing about the values.
    /// </summary>
    public sealed class WHSMixedLPReceivingMode_Values
    {
        public static readonly WHSMixedLPReceivingMode POItemReceiving;
        public static readonly WHSMixedLPReceivingMode POLineReceiving;
        public static readonly WHSMixedLPReceivingMode LoadItemReceiving;
        public static readonly WHSMixedLPReceivingMode ReturnOrderReceiving;
        public static readonly WHSMixedLPReceivingMode TOItemReceiving;
        public static readonly WHSMixedLPReceivingMode TOLineReceiving;

        /// <summary>
        /// Resolves all six symbols on first use, so a caller that needs only TOLineReceiving pays
        /// for six lookups once. After that, every read is a plain field load with no further
        /// lookup.
        /// </summary>
        static WHSMixedLPReceivingMode_Values()
        {
            POItemReceiving = (WHSMixedLPReceivingMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSMixedLPReceivingMode", @"POItemReceiving");
            POLineReceiving = (WHSMixedLPReceivingMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSMixedLPReceivingMode", @"POLineReceiving");
            LoadItemReceiving = (WHSMixedLPReceivingMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSMixedLPReceivingMode", @"LoadItemReceiving");
            ReturnOrderReceiving = (WHSMixedLPReceivingMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSMixedLPReceivingMode", @"ReturnOrderReceiving");
            TOItemReceiving = (WHSMixedLPReceivingMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSMixedLPReceivingMode", @"TOItemReceiving");
            TOLineReceiving = (WHSMixedLPReceivingMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSMixedLPReceivingMode", @"TOLineReceiving");
        }
    }

    /// <summary>
    /// Holds three SalesQuotationOwnershipType values. Each symbol appears twice, as the C# field
    /// name and as the lookup string; if only the string changes, the field holds whatever the new
    /// string resolves to.
    /// </summary>
    public sealed class SalesQuotationOwnershipType_Values
    {
        public static readonly SalesQuotationOwnershipType BasedOnOrigin;
        public static readonly SalesQuotationOwnershipType SCM;
        public static readonly SalesQuotationOwnershipType Dynamics365Sales;

        /// <summary>
        /// This constructor touches no other holder class, so first use of
        /// SalesQuotationOwnershipType_Values runs only these three lookups.
        /// </summary>
        static SalesQuotationOwnershipType_Values()
        {
            BasedOnOrigin = (SalesQuotationOwnershipType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SalesQuotationOwnershipType", @"BasedOnOrigin");
            SCM = (SalesQuotationOwnershipType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SalesQuotationOwnershipType", @"SCM");
            Dynamics365Sales = (SalesQuotationOwnershipType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SalesQuotationOwnershipType", @"Dynamics365Sales");
        }
    }

    /// <summary>
    /// Holds two PSAActivityParent values, Project and Quotation. A PSAActivityParent value that
    /// matches neither field is not covered by this class.
    /// </summary>
    public sealed class PSAActivityParent_Values
    {
        public static readonly PSAActivityParent Project;
        public static readonly PSAActivityParent Quotation;

        /// <summary>
        /// Both lookups run together on the first read of either field. From then on, Project and
        /// Quotation stay fixed.
        /// </summary>
        static PSAActivityParent_Values()
        {
            Project = (PSAActivityParent)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PSAActivityParent", @"Project");
            Quotation = (PSAActivityParent)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PSAActivityParent", @"Quotation");
        }
    }

    /// <summary>
    /// Holds five PdsPaymtType values. Because each value comes from a lookup, code that needs the
    /// numeric form should convert the field rather than hard-code a number beside it.
    /// </summary>
    public sealed class PdsPaymtType_Values
    {
        public static readonly PdsPaymtType Cheque;
        public static readonly PdsPaymtType CustomerDeduction;
        public static readonly PdsPaymtType TradeSpending;
        public static readonly PdsPaymtType Freight;
        public static readonly PdsPaymtType InvoiceCustomerDeduction;

        /// <summary>
        /// Five lookups, one per field, all against the PdsPaymtType enumeration name; a field with
        /// no line here would keep its default value.
        /// </summary>
        static PdsPaymtType_Values()
        {
            Cheque = (PdsPaymtType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PdsPaymtType", @"Cheque");
            CustomerDeduction = (PdsPaymtType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PdsPaymtType", @"CustomerDeduction");
            TradeSpending = (PdsPaymtType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PdsPaymtType", @"TradeSpending");
            Freight = (PdsPaymtType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PdsPaymtType", @"Freight");
            InvoiceCustomerDeduction = (PdsPaymtType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PdsPaymtType", @"InvoiceCustomerDeduction");
        }
    }

    /// <summary>
    /// Holds eight SmmSourceTypeList values. DEL_PhoneCall is declared and resolved exactly like
    /// the other seven.
    /// </summary>
    public sealed class SmmSourceTypeList_Values
    {
        public static readonly SmmSourceTypeList Campaign;
        public static readonly SmmSourceTypeList Customer;
        public static readonly SmmSourceTypeList Employee;
        public static readonly SmmSourceTypeList Prospect;
        public static readonly SmmSourceTypeList Vendor;
        public static readonly SmmSourceTypeList UserDefined;
        public static readonly SmmSourceTypeList Activity;
        public static readonly SmmSourceTypeList DEL_PhoneCall;

        /// <summary>
        /// Eight lookups run in declaration order, Campaign first and DEL_PhoneCall last. If one
        /// throws, the class cannot initialize and none of the eight fields can be read.
        /// </summary>
        static SmmSourceTypeList_Values()
        {
            Campaign = (SmmSourceTypeList)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SmmSourceTypeList", @"Campaign");
            Customer = (SmmSourceTypeList)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SmmSourceTypeList", @"Customer");
            Employee = (SmmSourceTypeList)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SmmSourceTypeList", @"Employee");
            Prospect = (SmmSourceTypeList)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SmmSourceTypeList", @"Prospect");
            Vendor = (SmmSourceTypeList)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SmmSourceTypeList", @"Vendor");
            UserDefined = (SmmSourceTypeList)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SmmSourceTypeList", @"UserDefined");
            Activity = (SmmSourceTypeList)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SmmSourceTypeList", @"Activity");
            DEL_PhoneCall = (SmmSourceTypeList)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SmmSourceTypeList", @"DEL_PhoneCall");
        }
    }

    /// <summary>
    /// Holds three CustAutomationActionType values: Activity, CollectionLetter and Email. The
    /// Activity field is distinct from SmmSourceTypeList_Values.Activity because each resolves
    /// against its own enumeration name.
    /// </summary>
    public sealed class CustAutomationActionType_Values
    {
        public static readonly CustAutomationActionType Activity;
        public static readonly CustAutomationActionType CollectionLetter;
        public static readonly CustAutomationActionType Email;

        /// <summary>
        /// Each lookup names CustAutomationActionType, so the Activity symbol here resolves within
        /// that enumeration only.
        /// </summary>
        static CustAutomationActionType_Values()
        {
            Activity = (CustAutomationActionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"CustAutomationActionType", @"Activity");
            CollectionLetter = (CustAutomationActionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"CustAutomationActionType", @"CollectionLetter");
            Email = (CustAutomationActionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"CustAutomationActionType", @"Email");
        }
    }

    /// <summary>
    /// Holds three HMIMPrintCode values. CodeDescription is its own looked-up symbol, not a
    /// combination computed here from Code and Description.
    /// </summary>
    public sealed class HMIMPrintCode_Values
    {
        public static readonly HMIMPrintCode Code;
        public static readonly HMIMPrintCode Description;
        public static readonly HMIMPrintCode CodeDescription;

        /// <summary>
        /// Resolves Code, Description and CodeDescription together on the first access to the
        /// class.
        /// </summary>
        static HMIMPrintCode_Values()
        {
            Code = (HMIMPrintCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"HMIMPrintCode", @"Code");
            Description = (HMIMPrintCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"HMIMPrintCode", @"Description");
            CodeDescription = (HMIMPrintCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"HMIMPrintCode", @"CodeDescription");
        }
    }

    /// <summary>
    /// Holds two PlanActivityCreateRelationType values, Predecessor and Successor. Nothing here
    /// links the two or derives one from the other.
    /// </summary>
    public sealed class PlanActivityCreateRelationType_Values
    {
        public static readonly PlanActivityCreateRelationType Predecessor;
        public static readonly PlanActivityCreateRelationType Successor;

        /// <summary>
        /// Two lookups run once; after that, both fields keep their values for the life of the
        /// process.
        /// </summary>
        static PlanActivityCreateRelationType_Values()
        {
            Predecessor = (PlanActivityCreateRelationType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PlanActivityCreateRelationType", @"Predecessor");
            Successor = (PlanActivityCreateRelationType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PlanActivityCreateRelationType", @"Successor");
        }
    }

    /// <summary>
    /// Holds four CreditCardDupCheckResult values. FoundButNotAllMatch is declared first, which
    /// affects only the order the lookups run, not any value.
    /// </summary>
    public sealed class CreditCardDupCheckResult_Values
    {
        public static readonly CreditCardDupCheckResult FoundButNotAllMatch;
        public static readonly CreditCardDupCheckResult NewCard;
        public static readonly CreditCardDupCheckResult FoundAllMatch;
        public static readonly CreditCardDupCheckResult FoundSelf;

        /// <summary>
        /// The four results are assigned independently, so adding or removing a symbol leaves the
        /// other three assignments unchanged.
        /// </summary>
        static CreditCardDupCheckResult_Values()
        {
            FoundButNotAllMatch = (CreditCardDupCheckResult)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"CreditCardDupCheckResult", @"FoundButNotAllMatch");
            NewCard = (CreditCardDupCheckResult)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"CreditCardDupCheckResult", @"NewCard");
            FoundAllMatch = (CreditCardDupCheckResult)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"CreditCardDupCheckResult", @"FoundAllMatch");
            FoundSelf = (CreditCardDupCheckResult)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"CreditCardDupCheckResult", @"FoundSelf");
        }
    }

    /// <summary>
    /// Holds five InventMovSubType values, starting with None. As with the other None fields here,
    /// compare against the field rather than assuming it equals the type's default.
    /// </summary>
    public sealed class InventMovSubType_Values
    {
        public static readonly InventMovSubType None;
        public static readonly InventMovSubType TransferReceipt;
        public static readonly InventMovSubType TransferOrderTransitTo;
        public static readonly InventMovSubType TransferOrderTransitFrom;
        public static readonly InventMovSubType TransferOrderTo;

        /// <summary>
        /// Resolves None and the four transfer-related symbols in one pass on first use.
        /// </summary>
        static InventMovSubType_Values()
        {
            None = (InventMovSubType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"InventMovSubType", @"None");
            TransferReceipt = (InventMovSubType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"InventMovSubType", @"TransferReceipt");
            TransferOrderTransitTo = (InventMovSubType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"InventMovSubType", @"TransferOrderTransitTo");
            TransferOrderTransitFrom = (InventMovSubType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"InventMovSubType", @"TransferOrderTransitFrom");
            TransferOrderTo = (InventMovSubType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"InventMovSubType", @"TransferOrderTo");
        }
    }

    /// <summary>
    /// Holds three ACOJournalType_BR values: OverheadCosts, Absorption and Idleness.
    /// </summary>
    public sealed class ACOJournalType_BR_Values
    {
        public static readonly ACOJournalType_BR OverheadCosts;
        public static readonly ACOJournalType_BR Absorption;
        public static readonly ACOJournalType_BR Idleness;

        /// <summary>
        /// Each of the three lookups must keep the enumeration name ACOJournalType_BR, including
        /// its suffix, to match the cast type.
        /// </summary>
        static ACOJournalType_BR_Values()
        {
            OverheadCosts = (ACOJournalType_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ACOJournalType_BR", @"OverheadCosts");
            Absorption = (ACOJournalType_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ACOJournalType_BR", @"Absorption");
            Idleness = (ACOJournalType_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"ACOJournalType_BR", @"Idleness");
        }
    }

    /// <summary>
    /// Holds four BankModuloCheck_NO values, with None declared between Modulo11 and
    /// Modulo10Recursive. The values come from the lookup, so field position implies no ordering;
    /// do not compare these fields with &lt; or &gt;.
    /// </summary>
    public sealed class BankModuloCheck_NO_Values
    {
        public static readonly BankModuloCheck_NO Modulo10;
        public static readonly BankModuloCheck_NO Modulo11;
        public static readonly BankModuloCheck_NO None;
        public static readonly BankModuloCheck_NO Modulo10Recursive;

        /// <summary>
        /// Modulo10 and Modulo10Recursive are two separate symbols with separate lookups; neither
        /// value is derived from the other.
        /// </summary>
        static BankModuloCheck_NO_Values()
        {
            Modulo10 = (BankModuloCheck_NO)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"BankModuloCheck_NO", @"Modulo10");
            Modulo11 = (BankModuloCheck_NO)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"BankModuloCheck_NO", @"Modulo11");
            None = (BankModuloCheck_NO)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"BankModuloCheck_NO", @"None");
            Modulo10Recursive = (BankModuloCheck_NO)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"BankModuloCheck_NO", @"Modulo10Recursive");
        }
    }

    /// <summary>
    /// Holds two WHSBreakCluster values, WorkClose and PickPutClose.
    /// </summary>
    public sealed class WHSBreakCluster_Values
    {
        public static readonly WHSBreakCluster WorkClose;
        public static readonly WHSBreakCluster PickPutClose;

        /// <summary>
        /// Both lookups run on the first read of either field.
        /// </summary>
        static WHSBreakCluster_Values()
        {
            WorkClose = (WHSBreakCluster)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSBreakCluster", @"WorkClose");
            PickPutClose = (WHSBreakCluster)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSBreakCluster", @"PickPutClose");
        }
    }

    /// <summary>
    /// Holds eleven BarcodeType values, from NoBarcode through Maxicode. Each field is only an
    /// enumeration value; the class produces no barcode.
    /// </summary>
    public sealed class BarcodeType_Values
    {
        public static readonly BarcodeType NoBarcode;
        public static readonly BarcodeType EAN128;
        public static readonly BarcodeType Code39;
        public static readonly BarcodeType Interleaved2of5;
        public static readonly BarcodeType Code128;
        public static readonly BarcodeType UPCA;
        public static readonly BarcodeType UPCE;
        public static readonly BarcodeType EAN13;
        public static readonly BarcodeType EAN8;
        public static readonly BarcodeType PDF417;
        public static readonly BarcodeType Maxicode;

        /// <summary>
        /// Eleven lookups run on first use. Symbol strings such as Interleaved2of5 and PDF417 must
        /// match the enumeration's spelling exactly, including case and digits.
        /// </summary>
        static BarcodeType_Values()
        {
            NoBarcode = (BarcodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"BarcodeType", @"NoBarcode");
            EAN128 = (BarcodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"BarcodeType", @"EAN128");
            Code39 = (BarcodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"BarcodeType", @"Code39");
            Interleaved2of5 = (BarcodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"BarcodeType", @"Interleaved2of5");
            Code128 = (BarcodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"BarcodeType", @"Code128");
            UPCA = (BarcodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"BarcodeType", @"UPCA");
            UPCE = (BarcodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"BarcodeType", @"UPCE");
            EAN13 = (BarcodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"BarcodeType", @"EAN13");
            EAN8 = (BarcodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"BarcodeType", @"EAN8");
            PDF417 = (BarcodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"BarcodeType", @"PDF417");
            Maxicode = (BarcodeType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"BarcodeType", @"Maxicode");
        }
    }

    /// <summary>
    /// Holds two KanbanBoardRefreshCycle values, DoNotRefresh and Refresh.
    /// </summary>
    public sealed class KanbanBoardRefreshCycle_Values
    {
        public static readonly KanbanBoardRefreshCycle DoNotRefresh;
        public static readonly KanbanBoardRefreshCycle Refresh;

        /// <summary>
        /// Resolves both symbols once; like every constructor here, it reads no other field and
        /// calls no other holder class.
        /// </summary>
        static KanbanBoardRefreshCycle_Values()
        {
            DoNotRefresh = (KanbanBoardRefreshCycle)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"KanbanBoardRefreshCycle", @"DoNotRefresh");
            Refresh = (KanbanBoardRefreshCycle)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"KanbanBoardRefreshCycle", @"Refresh");
        }
    }
}
