/*
 * Names application modules as integers whose values run 0 to 19, skip 20, then continue from 21
 * to 44.
 */
namespace Dynamics.AX.Application;

public enum FeatureModuleV0
{
	SystemAdministration,
	AccountsPayable,
	AccountsReceivable,
	GeneralLedger,
	FiscalBooks_BR,
	Budgeting,
	CostAccounting,
	FixedAssets,
	RAsset,
	CashAndBankManagement,
	TravelAndExpense,
	ComplianceAndInternalControls,
	HRM,
	Payroll,
	ProcurementAndSourcing,
	ProductInformationManagement,
	MasterPlanning,
	ProductionControl,
	InventoryAndWarehouseManagement,
	SalesAndMarketing,
	/// <summary>
	/// Set explicitly to 21, so no member takes 20; every later member counts up from here, ending
	/// with SubscriptionBilling at 44.
	/// </summary>
	ProjectManagementAndAccounting = 21,
	ServiceManagement,
	OrganizationAdministration,
	ISV,
	Workflow,
	RetailMain,
	APARShared,
	CostManagement,
	CreditCollections,
	EMPAShared,
	Employee_RU,
	Other,
	Retail,
	Tax,
	Transportation,
	WMS,
	GAB,
	DMFStagingCleanup,
	BusinessEvents,
	ExportDataToAzureDataLake,
	AssetLeasing,
	AssetManagement,
	EngineeringChangeManagement,
	SubscriptionBilling
}
