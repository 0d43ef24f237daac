/*
 * Fifty-six icon identifiers numbered 0 to 55 with no gaps, each one greater than the member
 * declared before it. None holds zero and is the default. Appending a new icon at 56 leaves every
 * existing number unchanged.
 */
namespace Dynamics.AX.Application
{
    public enum SysAppIcon
    {

        None = 0,

        SystemAdmin = 1,

        BarChartHorz = 2,

        BenefitManagement = 3,

        CatalogManagement = 4,

        CheckList = 5,

        CourseManagement = 6,

        CompensationManagement = 7,

        CostAdministration = 8,

        CostAnalysis = 9,

        CustomerInvoicing = 10,

        DataManagement = 11,

        ProductReadinessForDiscreteManufacturing = 12,

        ElectronicReporting = 13,

        EmployeeSelfService = 14,

        GeneralJournalProcessing = 15,

        SalesOrderProcessingAndInquiry = 16,

        PurchaseOrderPreparation = 17,

        ProductReadinessForLeanManufacturingAndReplinishment = 18,

        ResourceLifecycleManagement = 19,

        ManagerSelfService = 20,

        MasterPlanning = 21,

        OutboundWorkMonitoring = 22,

        OutboundWorkPlanning = 23,

        ProductReadinessForProcessManufacturing = 24,

        ProductionFloorManagement = 25,

        CategoryAndProductManagement = 26,

        ReleasedProductMaintenance = 27,

        SalesReturnProcessing = 28,

        ProductVariantModelDefinition = 29,

        ProjectManagement = 30,

        Questionaire = 31,

        RecruitmentManagement = 32,

        ReservationManagement = 33,

        ChannelDeployment = 34,

        RetailStoreFinancials = 35,

        RetailIT = 36,

        RetailStoreManagement = 37,

        PricingAndDiscountManagement = 38,

        VendorPayments = 39,

        WorkforceManagement = 40,

        /// <summary>
        /// From Calendar (41) to TimeSheet (55) the names are short single nouns, unlike the longer
        /// area names numbered 1 to 40 above.
        /// </summary>
        Calendar = 41,

        Calculate = 42,

        ContactInfo = 43,

        Deliver = 44,

        Expenses = 45,

        Transport = 46,

        Gift = 47,

        Group = 48,

        Receipt = 49,

        MachineOperations = 50,

        Cash = 51,

        Organization = 52,

        Products = 53,

        AddressBook = 54,

        TimeSheet = 55,

    }
}
