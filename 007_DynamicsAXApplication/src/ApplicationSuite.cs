namespace Dynamics.AX.Application
{
    #region Extended Enum Data Types Values ...
    namespace ExtensibleEnumValues
    {
        /// <summary>
        /// ExtendedEnum_Constant (BusinessEvent_ActivityJournal)
        /// </summary>
        public sealed class BusinessEvent_ActivityJournal_Values
        {
            /// <summary>BusinessEvent_ActivityJournal, ActivityJournalPosting is BusinessEvent_ActivityJournal</summary>
            /// <value>BusinessEvent_ActivityJournal::ActivityJournalPosting</value>
            public static readonly Application.BusinessEvent_ActivityJournal ActivityJournalPosting=(Application.BusinessEvent_ActivityJournal)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BusinessEvent_ActivityJournal", "ActivityJournalPosting");
        }
        /// <summary>
        /// ExtendedEnum_Constant (AmountUnit)
        /// </summary>
        public sealed class AmountUnit_Values
        {
            /// <summary>AmountUnit, Amount is AmountUnit</summary>
            /// <value>AmountUnit::Amount</value>
            public static readonly Application.AmountUnit Amount=(Application.AmountUnit)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AmountUnit", "Amount");

            /// <summary>AmountUnit, Unit is AmountUnit</summary>
            /// <value>AmountUnit::Unit</value>
            public static readonly Application.AmountUnit Unit=(Application.AmountUnit)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AmountUnit", "Unit");

            /// <summary>AmountUnit, StraightLine is AmountUnit</summary>
            /// <value>AmountUnit::StraightLine</value>
            public static readonly Application.AmountUnit StraightLine=(Application.AmountUnit)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AmountUnit", "StraightLine");

            /// <summary>AmountUnit, WorkProgressPercentage is AmountUnit</summary>
            /// <value>AmountUnit::WorkProgressPercentage</value>
            public static readonly Application.AmountUnit WorkProgressPercentage=(Application.AmountUnit)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("AmountUnit", "WorkProgressPercentage");
        }
        /// <summary>
        /// ExtendedEnum_Constant (JmgProfileStartCodeBlankPrev)
        /// </summary>
        public sealed class JmgProfileStartCodeBlankPrev_Values
        {
            /// <summary>JmgProfileStartCodeBlankPrev, Blank is JmgProfileStartCodeBlankPrev</summary>
            /// <value>JmgProfileStartCodeBlankPrev::Blank</value>
            public static readonly Application.JmgProfileStartCodeBlankPrev Blank=(Application.JmgProfileStartCodeBlankPrev)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgProfileStartCodeBlankPrev", "Blank");

            /// <summary>JmgProfileStartCodeBlankPrev, Prev is JmgProfileStartCodeBlankPrev</summary>
            /// <value>JmgProfileStartCodeBlankPrev::Prev</value>
            public static readonly Application.JmgProfileStartCodeBlankPrev Prev=(Application.JmgProfileStartCodeBlankPrev)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgProfileStartCodeBlankPrev", "Prev");
        }
        /// <summary>
        /// ExtendedEnum_Constant (WHSAllowMultipleProductReceiptsForLoad)
        /// </summary>
        public sealed class WHSAllowMultipleProductReceiptsForLoad_Values
        {
            /// <summary>WHSAllowMultipleProductReceiptsForLoad, No is WHSAllowMultipleProductReceiptsForLoad</summary>
            /// <value>WHSAllowMultipleProductReceiptsForLoad::No</value>
            public static readonly Application.WHSAllowMultipleProductReceiptsForLoad No=(Application.WHSAllowMultipleProductReceiptsForLoad)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSAllowMultipleProductReceiptsForLoad", "No");

            /// <summary>WHSAllowMultipleProductReceiptsForLoad, Yes is WHSAllowMultipleProductReceiptsForLoad</summary>
            /// <value>WHSAllowMultipleProductReceiptsForLoad::Yes</value>
            public static readonly Application.WHSAllowMultipleProductReceiptsForLoad Yes=(Application.WHSAllowMultipleProductReceiptsForLoad)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSAllowMultipleProductReceiptsForLoad", "Yes");

            /// <summary>WHSAllowMultipleProductReceiptsForLoad, Prompt is WHSAllowMultipleProductReceiptsForLoad</summary>
            /// <value>WHSAllowMultipleProductReceiptsForLoad::Prompt</value>
            public static readonly Application.WHSAllowMultipleProductReceiptsForLoad Prompt=(Application.WHSAllowMultipleProductReceiptsForLoad)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSAllowMultipleProductReceiptsForLoad", "Prompt");
        }
        /// <summary>
        /// ExtendedEnum_Constant (TaxIntegrationLineType)
        /// </summary>
        public sealed class TaxIntegrationLineType_Values
        {
            /// <summary>TaxIntegrationLineType, NormalLine is TaxIntegrationLineType</summary>
            /// <value>TaxIntegrationLineType::NormalLine</value>
            public static readonly Application.TaxIntegrationLineType NormalLine=(Application.TaxIntegrationLineType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationLineType", "NormalLine");

            /// <summary>TaxIntegrationLineType, LineCharge is TaxIntegrationLineType</summary>
            /// <value>TaxIntegrationLineType::LineCharge</value>
            public static readonly Application.TaxIntegrationLineType LineCharge=(Application.TaxIntegrationLineType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationLineType", "LineCharge");

            /// <summary>TaxIntegrationLineType, HeaderCharge is TaxIntegrationLineType</summary>
            /// <value>TaxIntegrationLineType::HeaderCharge</value>
            public static readonly Application.TaxIntegrationLineType HeaderCharge=(Application.TaxIntegrationLineType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TaxIntegrationLineType", "HeaderCharge");
        }
        /// <summary>
        /// ExtendedEnum_Constant (CustTableChangeProposalField)
        /// </summary>
        public sealed class CustTableChangeProposalField_Values
        {
            /// <summary>CustTableChangeProposalField, Name is CustTableChangeProposalField</summary>
            /// <value>CustTableChangeProposalField::Name</value>
            public static readonly Application.CustTableChangeProposalField Name=(Application.CustTableChangeProposalField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustTableChangeProposalField", "Name");

            /// <summary>CustTableChangeProposalField, CreditMax is CustTableChangeProposalField</summary>
            /// <value>CustTableChangeProposalField::CreditMax</value>
            public static readonly Application.CustTableChangeProposalField CreditMax=(Application.CustTableChangeProposalField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustTableChangeProposalField", "CreditMax");

            /// <summary>CustTableChangeProposalField, TaxGroup is CustTableChangeProposalField</summary>
            /// <value>CustTableChangeProposalField::TaxGroup</value>
            public static readonly Application.CustTableChangeProposalField TaxGroup=(Application.CustTableChangeProposalField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustTableChangeProposalField", "TaxGroup");

            /// <summary>CustTableChangeProposalField, MethodOfPayment is CustTableChangeProposalField</summary>
            /// <value>CustTableChangeProposalField::MethodOfPayment</value>
            public static readonly Application.CustTableChangeProposalField MethodOfPayment=(Application.CustTableChangeProposalField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustTableChangeProposalField", "MethodOfPayment");

            /// <summary>CustTableChangeProposalField, PaymentSpecification is CustTableChangeProposalField</summary>
            /// <value>CustTableChangeProposalField::PaymentSpecification</value>
            public static readonly Application.CustTableChangeProposalField PaymentSpecification=(Application.CustTableChangeProposalField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustTableChangeProposalField", "PaymentSpecification");

            /// <summary>CustTableChangeProposalField, CustomerGroup is CustTableChangeProposalField</summary>
            /// <value>CustTableChangeProposalField::CustomerGroup</value>
            public static readonly Application.CustTableChangeProposalField CustomerGroup=(Application.CustTableChangeProposalField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustTableChangeProposalField", "CustomerGroup");

            /// <summary>CustTableChangeProposalField, TaxExemptNumber is CustTableChangeProposalField</summary>
            /// <value>CustTableChangeProposalField::TaxExemptNumber</value>
            public static readonly Application.CustTableChangeProposalField TaxExemptNumber=(Application.CustTableChangeProposalField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustTableChangeProposalField", "TaxExemptNumber");

            /// <summary>CustTableChangeProposalField, BankAccount is CustTableChangeProposalField</summary>
            /// <value>CustTableChangeProposalField::BankAccount</value>
            public static readonly Application.CustTableChangeProposalField BankAccount=(Application.CustTableChangeProposalField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustTableChangeProposalField", "BankAccount");

            /// <summary>CustTableChangeProposalField, CashDisc is CustTableChangeProposalField</summary>
            /// <value>CustTableChangeProposalField::CashDisc</value>
            public static readonly Application.CustTableChangeProposalField CashDisc=(Application.CustTableChangeProposalField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustTableChangeProposalField", "CashDisc");

            /// <summary>CustTableChangeProposalField, CreditRating is CustTableChangeProposalField</summary>
            /// <value>CustTableChangeProposalField::CreditRating</value>
            public static readonly Application.CustTableChangeProposalField CreditRating=(Application.CustTableChangeProposalField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustTableChangeProposalField", "CreditRating");

            /// <summary>CustTableChangeProposalField, PaymTermId is CustTableChangeProposalField</summary>
            /// <value>CustTableChangeProposalField::PaymTermId</value>
            public static readonly Application.CustTableChangeProposalField PaymTermId=(Application.CustTableChangeProposalField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustTableChangeProposalField", "PaymTermId");

            /// <summary>CustTableChangeProposalField, MandatoryCreditLimit is CustTableChangeProposalField</summary>
            /// <value>CustTableChangeProposalField::MandatoryCreditLimit</value>
            public static readonly Application.CustTableChangeProposalField MandatoryCreditLimit=(Application.CustTableChangeProposalField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustTableChangeProposalField", "MandatoryCreditLimit");

            /// <summary>CustTableChangeProposalField, CashDiscBaseDays is CustTableChangeProposalField</summary>
            /// <value>CustTableChangeProposalField::CashDiscBaseDays</value>
            public static readonly Application.CustTableChangeProposalField CashDiscBaseDays=(Application.CustTableChangeProposalField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustTableChangeProposalField", "CashDiscBaseDays");

            /// <summary>CustTableChangeProposalField, CustExcludeInterestCharges is CustTableChangeProposalField</summary>
            /// <value>CustTableChangeProposalField::CustExcludeInterestCharges</value>
            public static readonly Application.CustTableChangeProposalField CustExcludeInterestCharges=(Application.CustTableChangeProposalField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustTableChangeProposalField", "CustExcludeInterestCharges");

            /// <summary>CustTableChangeProposalField, CustExcludeCollectionFees is CustTableChangeProposalField</summary>
            /// <value>CustTableChangeProposalField::CustExcludeCollectionFees</value>
            public static readonly Application.CustTableChangeProposalField CustExcludeCollectionFees=(Application.CustTableChangeProposalField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustTableChangeProposalField", "CustExcludeCollectionFees");

            /// <summary>CustTableChangeProposalField, InvoiceAccount is CustTableChangeProposalField</summary>
            /// <value>CustTableChangeProposalField::InvoiceAccount</value>
            public static readonly Application.CustTableChangeProposalField InvoiceAccount=(Application.CustTableChangeProposalField)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustTableChangeProposalField", "InvoiceAccount");
        }
        /// <summary>
        /// ExtendedEnum_Constant (PdsMRCEventModule)
        /// </summary>
        public sealed class PdsMRCEventModule_Values
        {
            /// <summary>PdsMRCEventModule, None is PdsMRCEventModule</summary>
            /// <value>PdsMRCEventModule::None</value>
            public static readonly Application.PdsMRCEventModule None=(Application.PdsMRCEventModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsMRCEventModule", "None");

            /// <summary>PdsMRCEventModule, Sales is PdsMRCEventModule</summary>
            /// <value>PdsMRCEventModule::Sales</value>
            public static readonly Application.PdsMRCEventModule Sales=(Application.PdsMRCEventModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsMRCEventModule", "Sales");

            /// <summary>PdsMRCEventModule, Purchase is PdsMRCEventModule</summary>
            /// <value>PdsMRCEventModule::Purchase</value>
            public static readonly Application.PdsMRCEventModule Purchase=(Application.PdsMRCEventModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsMRCEventModule", "Purchase");
        }
        /// <summary>
        /// ExtendedEnum_Constant (TrvExpenseFilter)
        /// </summary>
        public sealed class TrvExpenseFilter_Values
        {
            /// <summary>TrvExpenseFilter, Open is TrvExpenseFilter</summary>
            /// <value>TrvExpenseFilter::Open</value>
            public static readonly Application.TrvExpenseFilter Open=(Application.TrvExpenseFilter)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TrvExpenseFilter", "Open");

            /// <summary>TrvExpenseFilter, All is TrvExpenseFilter</summary>
            /// <value>TrvExpenseFilter::All</value>
            public static readonly Application.TrvExpenseFilter All=(Application.TrvExpenseFilter)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TrvExpenseFilter", "All");
        }
        /// <summary>
        /// ExtendedEnum_Constant (WHSLPAssignment)
        /// </summary>
        public sealed class WHSLPAssignment_Values
        {
            /// <summary>WHSLPAssignment, Manual is WHSLPAssignment</summary>
            /// <value>WHSLPAssignment::Manual</value>
            public static readonly Application.WHSLPAssignment Manual=(Application.WHSLPAssignment)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSLPAssignment", "Manual");

            /// <summary>WHSLPAssignment, Auto is WHSLPAssignment</summary>
            /// <value>WHSLPAssignment::Auto</value>
            public static readonly Application.WHSLPAssignment Auto=(Application.WHSLPAssignment)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSLPAssignment", "Auto");
        }
        /// <summary>
        /// ExtendedEnum_Constant (JmgAbsenceMethodEnum)
        /// </summary>
        public sealed class JmgAbsenceMethodEnum_Values
        {
            /// <summary>JmgAbsenceMethodEnum, Hours is JmgAbsenceMethodEnum</summary>
            /// <value>JmgAbsenceMethodEnum::Hours</value>
            public static readonly Application.JmgAbsenceMethodEnum Hours=(Application.JmgAbsenceMethodEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgAbsenceMethodEnum", "Hours");

            /// <summary>JmgAbsenceMethodEnum, Qty is JmgAbsenceMethodEnum</summary>
            /// <value>JmgAbsenceMethodEnum::Qty</value>
            public static readonly Application.JmgAbsenceMethodEnum Qty=(Application.JmgAbsenceMethodEnum)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgAbsenceMethodEnum", "Qty");
        }
        /// <summary>
        /// ExtendedEnum_Constant (ProdBOMJournalSplit)
        /// </summary>
        public sealed class ProdBOMJournalSplit_Values
        {
            /// <summary>ProdBOMJournalSplit, No is ProdBOMJournalSplit</summary>
            /// <value>ProdBOMJournalSplit::No</value>
            public static readonly Application.ProdBOMJournalSplit No=(Application.ProdBOMJournalSplit)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdBOMJournalSplit", "No");

            /// <summary>ProdBOMJournalSplit, RouteType is ProdBOMJournalSplit</summary>
            /// <value>ProdBOMJournalSplit::RouteType</value>
            public static readonly Application.ProdBOMJournalSplit RouteType=(Application.ProdBOMJournalSplit)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdBOMJournalSplit", "RouteType");

            /// <summary>ProdBOMJournalSplit, Operation is ProdBOMJournalSplit</summary>
            /// <value>ProdBOMJournalSplit::Operation</value>
            public static readonly Application.ProdBOMJournalSplit Operation=(Application.ProdBOMJournalSplit)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdBOMJournalSplit", "Operation");
        }
        /// <summary>
        /// ExtendedEnum_Constant (BarcodeCoverPageEntityType)
        /// </summary>
        public sealed class BarcodeCoverPageEntityType_Values
        {
            /// <summary>BarcodeCoverPageEntityType, ExpenseReport is BarcodeCoverPageEntityType</summary>
            /// <value>BarcodeCoverPageEntityType::ExpenseReport</value>
            public static readonly Application.BarcodeCoverPageEntityType ExpenseReport=(Application.BarcodeCoverPageEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BarcodeCoverPageEntityType", "ExpenseReport");

            /// <summary>BarcodeCoverPageEntityType, Employee is BarcodeCoverPageEntityType</summary>
            /// <value>BarcodeCoverPageEntityType::Employee</value>
            public static readonly Application.BarcodeCoverPageEntityType Employee=(Application.BarcodeCoverPageEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BarcodeCoverPageEntityType", "Employee");
        }
        /// <summary>
        /// ExtendedEnum_Constant (UniqueCertificationCode_IT)
        /// </summary>
        public sealed class UniqueCertificationCode_IT_Values
        {
            /// <summary>UniqueCertificationCode_IT, Blank is UniqueCertificationCode_IT</summary>
            /// <value>UniqueCertificationCode_IT::Blank</value>
            public static readonly Application.UniqueCertificationCode_IT Blank=(Application.UniqueCertificationCode_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("UniqueCertificationCode_IT", "Blank");

            /// <summary>UniqueCertificationCode_IT, CertificationCode1 is UniqueCertificationCode_IT</summary>
            /// <value>UniqueCertificationCode_IT::CertificationCode1</value>
            public static readonly Application.UniqueCertificationCode_IT CertificationCode1=(Application.UniqueCertificationCode_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("UniqueCertificationCode_IT", "CertificationCode1");

            /// <summary>UniqueCertificationCode_IT, CertificationCode2 is UniqueCertificationCode_IT</summary>
            /// <value>UniqueCertificationCode_IT::CertificationCode2</value>
            public static readonly Application.UniqueCertificationCode_IT CertificationCode2=(Application.UniqueCertificationCode_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("UniqueCertificationCode_IT", "CertificationCode2");

            /// <summary>UniqueCertificationCode_IT, CertificationCode3 is UniqueCertificationCode_IT</summary>
            /// <value>UniqueCertificationCode_IT::CertificationCode3</value>
            public static readonly Application.UniqueCertificationCode_IT CertificationCode3=(Application.UniqueCertificationCode_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("UniqueCertificationCode_IT", "CertificationCode3");

            /// <summary>UniqueCertificationCode_IT, CertificationCode5 is UniqueCertificationCode_IT</summary>
            /// <value>UniqueCertificationCode_IT::CertificationCode5</value>
            public static readonly Application.UniqueCertificationCode_IT CertificationCode5=(Application.UniqueCertificationCode_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("UniqueCertificationCode_IT", "CertificationCode5");

            /// <summary>UniqueCertificationCode_IT, CertificationCode6 is UniqueCertificationCode_IT</summary>
            /// <value>UniqueCertificationCode_IT::CertificationCode6</value>
            public static readonly Application.UniqueCertificationCode_IT CertificationCode6=(Application.UniqueCertificationCode_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("UniqueCertificationCode_IT", "CertificationCode6");
        }
        /// <summary>
        /// ExtendedEnum_Constant (TrvUDFDisplayOption)
        /// </summary>
        public sealed class TrvUDFDisplayOption_Values
        {
            /// <summary>TrvUDFDisplayOption, NotDisplayed is TrvUDFDisplayOption</summary>
            /// <value>TrvUDFDisplayOption::NotDisplayed</value>
            public static readonly Application.TrvUDFDisplayOption NotDisplayed=(Application.TrvUDFDisplayOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TrvUDFDisplayOption", "NotDisplayed");

            /// <summary>TrvUDFDisplayOption, Display is TrvUDFDisplayOption</summary>
            /// <value>TrvUDFDisplayOption::Display</value>
            public static readonly Application.TrvUDFDisplayOption Display=(Application.TrvUDFDisplayOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TrvUDFDisplayOption", "Display");

            /// <summary>TrvUDFDisplayOption, Required is TrvUDFDisplayOption</summary>
            /// <value>TrvUDFDisplayOption::Required</value>
            public static readonly Application.TrvUDFDisplayOption Required=(Application.TrvUDFDisplayOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TrvUDFDisplayOption", "Required");
        }
        /// <summary>
        /// ExtendedEnum_Constant (InventTrackingProductType)
        /// </summary>
        public sealed class InventTrackingProductType_Values
        {
            /// <summary>InventTrackingProductType, Traced is InventTrackingProductType</summary>
            /// <value>InventTrackingProductType::Traced</value>
            public static readonly Application.InventTrackingProductType Traced=(Application.InventTrackingProductType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventTrackingProductType", "Traced");

            /// <summary>InventTrackingProductType, Parent is InventTrackingProductType</summary>
            /// <value>InventTrackingProductType::Parent</value>
            public static readonly Application.InventTrackingProductType Parent=(Application.InventTrackingProductType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventTrackingProductType", "Parent");
        }
        /// <summary>
        /// ExtendedEnum_Constant (KanbanPrintInstructions)
        /// </summary>
        public sealed class KanbanPrintInstructions_Values
        {
            /// <summary>KanbanPrintInstructions, WorkInstructions is KanbanPrintInstructions</summary>
            /// <value>KanbanPrintInstructions::WorkInstructions</value>
            public static readonly Application.KanbanPrintInstructions WorkInstructions=(Application.KanbanPrintInstructions)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("KanbanPrintInstructions", "WorkInstructions");

            /// <summary>KanbanPrintInstructions, ShippingInstructions is KanbanPrintInstructions</summary>
            /// <value>KanbanPrintInstructions::ShippingInstructions</value>
            public static readonly Application.KanbanPrintInstructions ShippingInstructions=(Application.KanbanPrintInstructions)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("KanbanPrintInstructions", "ShippingInstructions");
        }
        /// <summary>
        /// ExtendedEnum_Constant (JmgEmployeeSignInStatus)
        /// </summary>
        public sealed class JmgEmployeeSignInStatus_Values
        {
            /// <summary>JmgEmployeeSignInStatus, NotClockedIn is JmgEmployeeSignInStatus</summary>
            /// <value>JmgEmployeeSignInStatus::NotClockedIn</value>
            public static readonly Application.JmgEmployeeSignInStatus NotClockedIn=(Application.JmgEmployeeSignInStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgEmployeeSignInStatus", "NotClockedIn");

            /// <summary>JmgEmployeeSignInStatus, Absent is JmgEmployeeSignInStatus</summary>
            /// <value>JmgEmployeeSignInStatus::Absent</value>
            public static readonly Application.JmgEmployeeSignInStatus Absent=(Application.JmgEmployeeSignInStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgEmployeeSignInStatus", "Absent");

            /// <summary>JmgEmployeeSignInStatus, Present is JmgEmployeeSignInStatus</summary>
            /// <value>JmgEmployeeSignInStatus::Present</value>
            public static readonly Application.JmgEmployeeSignInStatus Present=(Application.JmgEmployeeSignInStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgEmployeeSignInStatus", "Present");

            /// <summary>JmgEmployeeSignInStatus, ClockedOut is JmgEmployeeSignInStatus</summary>
            /// <value>JmgEmployeeSignInStatus::ClockedOut</value>
            public static readonly Application.JmgEmployeeSignInStatus ClockedOut=(Application.JmgEmployeeSignInStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgEmployeeSignInStatus", "ClockedOut");
        }
        /// <summary>
        /// ExtendedEnum_Constant (CustVendTransportPointTypeTransfer)
        /// </summary>
        public sealed class CustVendTransportPointTypeTransfer_Values
        {
            /// <summary>CustVendTransportPointTypeTransfer, Warehouse is CustVendTransportPointTypeTransfer</summary>
            /// <value>CustVendTransportPointTypeTransfer::Warehouse</value>
            public static readonly Application.CustVendTransportPointTypeTransfer Warehouse=(Application.CustVendTransportPointTypeTransfer)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustVendTransportPointTypeTransfer", "Warehouse");

            /// <summary>CustVendTransportPointTypeTransfer, Address is CustVendTransportPointTypeTransfer</summary>
            /// <value>CustVendTransportPointTypeTransfer::Address</value>
            public static readonly Application.CustVendTransportPointTypeTransfer Address=(Application.CustVendTransportPointTypeTransfer)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustVendTransportPointTypeTransfer", "Address");
        }
        /// <summary>
        /// ExtendedEnum_Constant (GanttSchedDirection)
        /// </summary>
        public sealed class GanttSchedDirection_Values
        {
            /// <summary>GanttSchedDirection, ForwardFromSchedDate is GanttSchedDirection</summary>
            /// <value>GanttSchedDirection::ForwardFromSchedDate</value>
            public static readonly Application.GanttSchedDirection ForwardFromSchedDate=(Application.GanttSchedDirection)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GanttSchedDirection", "ForwardFromSchedDate");

            /// <summary>GanttSchedDirection, BackwardFromSchedDate is GanttSchedDirection</summary>
            /// <value>GanttSchedDirection::BackwardFromSchedDate</value>
            public static readonly Application.GanttSchedDirection BackwardFromSchedDate=(Application.GanttSchedDirection)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GanttSchedDirection", "BackwardFromSchedDate");

            /// <summary>GanttSchedDirection, ForwardFromMaterialAvailabilityDate is GanttSchedDirection</summary>
            /// <value>GanttSchedDirection::ForwardFromMaterialAvailabilityDate</value>
            public static readonly Application.GanttSchedDirection ForwardFromMaterialAvailabilityDate=(Application.GanttSchedDirection)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("GanttSchedDirection", "ForwardFromMaterialAvailabilityDate");
        }
        /// <summary>
        /// ExtendedEnum_Constant (ProjContractType)
        /// </summary>
        public sealed class ProjContractType_Values
        {
            /// <summary>ProjContractType, Basic is ProjContractType</summary>
            /// <value>ProjContractType::Basic</value>
            public static readonly Application.ProjContractType Basic=(Application.ProjContractType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjContractType", "Basic");

            /// <summary>ProjContractType, Advanced is ProjContractType</summary>
            /// <value>ProjContractType::Advanced</value>
            public static readonly Application.ProjContractType Advanced=(Application.ProjContractType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjContractType", "Advanced");
        }
        /// <summary>
        /// ExtendedEnum_Constant (SMAServiceLevelAgreementLogType)
        /// </summary>
        public sealed class SMAServiceLevelAgreementLogType_Values
        {
            /// <summary>SMAServiceLevelAgreementLogType, ServiceOrder is SMAServiceLevelAgreementLogType</summary>
            /// <value>SMAServiceLevelAgreementLogType::ServiceOrder</value>
            public static readonly Application.SMAServiceLevelAgreementLogType ServiceOrder=(Application.SMAServiceLevelAgreementLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMAServiceLevelAgreementLogType", "ServiceOrder");

            /// <summary>SMAServiceLevelAgreementLogType, Case is SMAServiceLevelAgreementLogType</summary>
            /// <value>SMAServiceLevelAgreementLogType::Case</value>
            public static readonly Application.SMAServiceLevelAgreementLogType Case=(Application.SMAServiceLevelAgreementLogType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMAServiceLevelAgreementLogType", "Case");
        }
        /// <summary>
        /// ExtendedEnum_Constant (WHSLicensePlateTrackingValidation)
        /// </summary>
        public sealed class WHSLicensePlateTrackingValidation_Values
        {
            /// <summary>WHSLicensePlateTrackingValidation, Error is WHSLicensePlateTrackingValidation</summary>
            /// <value>WHSLicensePlateTrackingValidation::Error</value>
            public static readonly Application.WHSLicensePlateTrackingValidation Error=(Application.WHSLicensePlateTrackingValidation)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSLicensePlateTrackingValidation", "Error");

            /// <summary>WHSLicensePlateTrackingValidation, Warn is WHSLicensePlateTrackingValidation</summary>
            /// <value>WHSLicensePlateTrackingValidation::Warn</value>
            public static readonly Application.WHSLicensePlateTrackingValidation Warn=(Application.WHSLicensePlateTrackingValidation)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSLicensePlateTrackingValidation", "Warn");

            /// <summary>WHSLicensePlateTrackingValidation, Ignore is WHSLicensePlateTrackingValidation</summary>
            /// <value>WHSLicensePlateTrackingValidation::Ignore</value>
            public static readonly Application.WHSLicensePlateTrackingValidation Ignore=(Application.WHSLicensePlateTrackingValidation)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSLicensePlateTrackingValidation", "Ignore");
        }
        /// <summary>
        /// ExtendedEnum_Constant (ReqPOType)
        /// </summary>
        public sealed class ReqPOType_Values
        {
            /// <summary>ReqPOType, Purch is ReqPOType</summary>
            /// <value>ReqPOType::Purch</value>
            public static readonly Application.ReqPOType Purch=(Application.ReqPOType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqPOType", "Purch");

            /// <summary>ReqPOType, Production is ReqPOType</summary>
            /// <value>ReqPOType::Production</value>
            public static readonly Application.ReqPOType Production=(Application.ReqPOType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqPOType", "Production");

            /// <summary>ReqPOType, Transfer is ReqPOType</summary>
            /// <value>ReqPOType::Transfer</value>
            public static readonly Application.ReqPOType Transfer=(Application.ReqPOType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqPOType", "Transfer");

            /// <summary>ReqPOType, Kanban is ReqPOType</summary>
            /// <value>ReqPOType::Kanban</value>
            public static readonly Application.ReqPOType Kanban=(Application.ReqPOType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqPOType", "Kanban");
        }
        /// <summary>
        /// ExtendedEnum_Constant (RetailCommerceValidatorExecutionPhase)
        /// </summary>
        public sealed class RetailCommerceValidatorExecutionPhase_Values
        {
            /// <summary>RetailCommerceValidatorExecutionPhase, NotStarted is RetailCommerceValidatorExecutionPhase</summary>
            /// <value>RetailCommerceValidatorExecutionPhase::NotStarted</value>
            public static readonly Application.RetailCommerceValidatorExecutionPhase NotStarted=(Application.RetailCommerceValidatorExecutionPhase)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorExecutionPhase", "NotStarted");

            /// <summary>RetailCommerceValidatorExecutionPhase, Setup is RetailCommerceValidatorExecutionPhase</summary>
            /// <value>RetailCommerceValidatorExecutionPhase::Setup</value>
            public static readonly Application.RetailCommerceValidatorExecutionPhase Setup=(Application.RetailCommerceValidatorExecutionPhase)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorExecutionPhase", "Setup");

            /// <summary>RetailCommerceValidatorExecutionPhase, Functional is RetailCommerceValidatorExecutionPhase</summary>
            /// <value>RetailCommerceValidatorExecutionPhase::Functional</value>
            public static readonly Application.RetailCommerceValidatorExecutionPhase Functional=(Application.RetailCommerceValidatorExecutionPhase)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorExecutionPhase", "Functional");

            /// <summary>RetailCommerceValidatorExecutionPhase, Completed is RetailCommerceValidatorExecutionPhase</summary>
            /// <value>RetailCommerceValidatorExecutionPhase::Completed</value>
            public static readonly Application.RetailCommerceValidatorExecutionPhase Completed=(Application.RetailCommerceValidatorExecutionPhase)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorExecutionPhase", "Completed");

            /// <summary>RetailCommerceValidatorExecutionPhase, Finalizing is RetailCommerceValidatorExecutionPhase</summary>
            /// <value>RetailCommerceValidatorExecutionPhase::Finalizing</value>
            public static readonly Application.RetailCommerceValidatorExecutionPhase Finalizing=(Application.RetailCommerceValidatorExecutionPhase)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorExecutionPhase", "Finalizing");
        }
        /// <summary>
        /// ExtendedEnum_Constant (InventItemLookupDefaultTab)
        /// </summary>
        public sealed class InventItemLookupDefaultTab_Values
        {
            /// <summary>InventItemLookupDefaultTab, TabProduction is InventItemLookupDefaultTab</summary>
            /// <value>InventItemLookupDefaultTab::TabProduction</value>
            public static readonly Application.InventItemLookupDefaultTab TabProduction=(Application.InventItemLookupDefaultTab)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventItemLookupDefaultTab", "TabProduction");

            /// <summary>InventItemLookupDefaultTab, TabOther is InventItemLookupDefaultTab</summary>
            /// <value>InventItemLookupDefaultTab::TabOther</value>
            public static readonly Application.InventItemLookupDefaultTab TabOther=(Application.InventItemLookupDefaultTab)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventItemLookupDefaultTab", "TabOther");
        }
        /// <summary>
        /// ExtendedEnum_Constant (ProdParmType)
        /// </summary>
        public sealed class ProdParmType_Values
        {
            /// <summary>ProdParmType, CostEstimation is ProdParmType</summary>
            /// <value>ProdParmType::CostEstimation</value>
            public static readonly Application.ProdParmType CostEstimation=(Application.ProdParmType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdParmType", "CostEstimation");

            /// <summary>ProdParmType, OperationScheduling is ProdParmType</summary>
            /// <value>ProdParmType::OperationScheduling</value>
            public static readonly Application.ProdParmType OperationScheduling=(Application.ProdParmType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdParmType", "OperationScheduling");

            /// <summary>ProdParmType, JobScheduling is ProdParmType</summary>
            /// <value>ProdParmType::JobScheduling</value>
            public static readonly Application.ProdParmType JobScheduling=(Application.ProdParmType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdParmType", "JobScheduling");

            /// <summary>ProdParmType, Release is ProdParmType</summary>
            /// <value>ProdParmType::Release</value>
            public static readonly Application.ProdParmType Release=(Application.ProdParmType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdParmType", "Release");

            /// <summary>ProdParmType, StartUp is ProdParmType</summary>
            /// <value>ProdParmType::StartUp</value>
            public static readonly Application.ProdParmType StartUp=(Application.ProdParmType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdParmType", "StartUp");

            /// <summary>ProdParmType, ReportFinished is ProdParmType</summary>
            /// <value>ProdParmType::ReportFinished</value>
            public static readonly Application.ProdParmType ReportFinished=(Application.ProdParmType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdParmType", "ReportFinished");

            /// <summary>ProdParmType, HistoricalCost is ProdParmType</summary>
            /// <value>ProdParmType::HistoricalCost</value>
            public static readonly Application.ProdParmType HistoricalCost=(Application.ProdParmType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProdParmType", "HistoricalCost");
        }
        /// <summary>
        /// ExtendedEnum_Constant (WHSOutboundSortPositionStatus)
        /// </summary>
        public sealed class WHSOutboundSortPositionStatus_Values
        {
            /// <summary>WHSOutboundSortPositionStatus, Assigned is WHSOutboundSortPositionStatus</summary>
            /// <value>WHSOutboundSortPositionStatus::Assigned</value>
            public static readonly Application.WHSOutboundSortPositionStatus Assigned=(Application.WHSOutboundSortPositionStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSOutboundSortPositionStatus", "Assigned");

            /// <summary>WHSOutboundSortPositionStatus, Closed is WHSOutboundSortPositionStatus</summary>
            /// <value>WHSOutboundSortPositionStatus::Closed</value>
            public static readonly Application.WHSOutboundSortPositionStatus Closed=(Application.WHSOutboundSortPositionStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSOutboundSortPositionStatus", "Closed");
        }
        /// <summary>
        /// ExtendedEnum_Constant (MCRInstallPlanApplyMiscCharge)
        /// </summary>
        public sealed class MCRInstallPlanApplyMiscCharge_Values
        {
            /// <summary>MCRInstallPlanApplyMiscCharge, InstallPlan is MCRInstallPlanApplyMiscCharge</summary>
            /// <value>MCRInstallPlanApplyMiscCharge::InstallPlan</value>
            public static readonly Application.MCRInstallPlanApplyMiscCharge InstallPlan=(Application.MCRInstallPlanApplyMiscCharge)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MCRInstallPlanApplyMiscCharge", "InstallPlan");

            /// <summary>MCRInstallPlanApplyMiscCharge, NonInstallPlan is MCRInstallPlanApplyMiscCharge</summary>
            /// <value>MCRInstallPlanApplyMiscCharge::NonInstallPlan</value>
            public static readonly Application.MCRInstallPlanApplyMiscCharge NonInstallPlan=(Application.MCRInstallPlanApplyMiscCharge)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("MCRInstallPlanApplyMiscCharge", "NonInstallPlan");
        }
        /// <summary>
        /// ExtendedEnum_Constant (WHSCycleCountProductSelectionMode)
        /// </summary>
        public sealed class WHSCycleCountProductSelectionMode_Values
        {
            /// <summary>WHSCycleCountProductSelectionMode, Item is WHSCycleCountProductSelectionMode</summary>
            /// <value>WHSCycleCountProductSelectionMode::Item</value>
            public static readonly Application.WHSCycleCountProductSelectionMode Item=(Application.WHSCycleCountProductSelectionMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSCycleCountProductSelectionMode", "Item");

            /// <summary>WHSCycleCountProductSelectionMode, Variant is WHSCycleCountProductSelectionMode</summary>
            /// <value>WHSCycleCountProductSelectionMode::Variant</value>
            public static readonly Application.WHSCycleCountProductSelectionMode Variant=(Application.WHSCycleCountProductSelectionMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSCycleCountProductSelectionMode", "Variant");
        }
        /// <summary>
        /// ExtendedEnum_Constant (WHSAssignSortPositionCriteria)
        /// </summary>
        public sealed class WHSAssignSortPositionCriteria_Values
        {
            /// <summary>WHSAssignSortPositionCriteria, AssumePositionEmpty is WHSAssignSortPositionCriteria</summary>
            /// <value>WHSAssignSortPositionCriteria::AssumePositionEmpty</value>
            public static readonly Application.WHSAssignSortPositionCriteria AssumePositionEmpty=(Application.WHSAssignSortPositionCriteria)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSAssignSortPositionCriteria", "AssumePositionEmpty");

            /// <summary>WHSAssignSortPositionCriteria, OnlyUseEmptyPosition is WHSAssignSortPositionCriteria</summary>
            /// <value>WHSAssignSortPositionCriteria::OnlyUseEmptyPosition</value>
            public static readonly Application.WHSAssignSortPositionCriteria OnlyUseEmptyPosition=(Application.WHSAssignSortPositionCriteria)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSAssignSortPositionCriteria", "OnlyUseEmptyPosition");
        }
        /// <summary>
        /// ExtendedEnum_Constant (FBMethodOfRefundICMSST_BR)
        /// </summary>
        public sealed class FBMethodOfRefundICMSST_BR_Values
        {
            /// <summary>FBMethodOfRefundICMSST_BR, NA is FBMethodOfRefundICMSST_BR</summary>
            /// <value>FBMethodOfRefundICMSST_BR::NA</value>
            public static readonly Application.FBMethodOfRefundICMSST_BR NA=(Application.FBMethodOfRefundICMSST_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FBMethodOfRefundICMSST_BR", "NA");

            /// <summary>FBMethodOfRefundICMSST_BR, Drop is FBMethodOfRefundICMSST_BR</summary>
            /// <value>FBMethodOfRefundICMSST_BR::Drop</value>
            public static readonly Application.FBMethodOfRefundICMSST_BR Drop=(Application.FBMethodOfRefundICMSST_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FBMethodOfRefundICMSST_BR", "Drop");

            /// <summary>FBMethodOfRefundICMSST_BR, Outgoing is FBMethodOfRefundICMSST_BR</summary>
            /// <value>FBMethodOfRefundICMSST_BR::Outgoing</value>
            public static readonly Application.FBMethodOfRefundICMSST_BR Outgoing=(Application.FBMethodOfRefundICMSST_BR)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FBMethodOfRefundICMSST_BR", "Outgoing");
        }
    }
    #endregion
}
