/*
 * Resolves forty ModuleAxapta symbols by name when the class is first used. For each one, the
 * static constructor passes the type name and the symbol name to
 * PredefinedFunctions.EnumSymbol2EnumValue, casts the result and stores it in the static read-only
 * field of the same name. Reading any one field runs all forty lookups in declaration order, and
 * after that each read just returns the stored value. Because the lookup is keyed by strings, the
 * string on each line, not the field name, decides which value a field ends up holding.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	/// <summary>
	/// All members are static, so callers write ModuleAxapta_Values.Ledger without creating an
	/// instance.
	/// </summary>
	public sealed class ModuleAxapta_Values
	{
		/// <summary>
		/// Each field keeps its default value until the static constructor sets it, and readonly
		/// limits assignment to that constructor. Being static readonly rather than const, these
		/// fields work in if comparisons but not as switch case labels or attribute arguments.
		/// </summary>
		public static readonly ModuleAxapta Ledger;

		public static readonly ModuleAxapta Bank;

		public static readonly ModuleAxapta SalesOrder;

		public static readonly ModuleAxapta Customer;

		public static readonly ModuleAxapta PurchaseOrder;

		public static readonly ModuleAxapta Vendor;

		public static readonly ModuleAxapta Inventory;

		public static readonly ModuleAxapta BOM;

		public static readonly ModuleAxapta Route;

		public static readonly ModuleAxapta WorkCenter;

		public static readonly ModuleAxapta Production;

		public static readonly ModuleAxapta MasterPlanning;

		public static readonly ModuleAxapta HumanResource;

		public static readonly ModuleAxapta Project;

		public static readonly ModuleAxapta Location;

		public static readonly ModuleAxapta General;

		public static readonly ModuleAxapta Costing;

		public static readonly ModuleAxapta Expense;

		public static readonly ModuleAxapta CRM;

		public static readonly ModuleAxapta Activities;

		public static readonly ModuleAxapta Contacts;

		public static readonly ModuleAxapta BusinessRelations;

		public static readonly ModuleAxapta Opportunities;

		public static readonly ModuleAxapta Leads;

		public static readonly ModuleAxapta Campaigns;

		public static readonly ModuleAxapta Basic;

		public static readonly ModuleAxapta TimeAndAttendance;

		public static readonly ModuleAxapta Budget;

		public static readonly ModuleAxapta FixedAssets;

		public static readonly ModuleAxapta RetailTerminal;

		public static readonly ModuleAxapta RCash;

		public static readonly ModuleAxapta FleetManagement;

		public static readonly ModuleAxapta TAM;

		public static readonly ModuleAxapta ProcurementAndSourcing;

		/// <summary>
		/// NotApplicable and Obsolete, the field after it, are looked up exactly like the others;
		/// nothing in this class sets them apart.
		/// </summary>
		public static readonly ModuleAxapta NotApplicable;

		public static readonly ModuleAxapta Obsolete;

		public static readonly ModuleAxapta SalesAndMarketing;

		public static readonly ModuleAxapta SystemAdministration;

		public static readonly ModuleAxapta Tax;

		public static readonly ModuleAxapta ProductInformationManagement;

		/// <summary>
		/// The runtime runs this once, before the first field read, even if several threads read at
		/// the same moment. If one lookup throws, the runtime raises TypeInitializationException
		/// instead. Every later read of any field in this class then fails as well, not only the
		/// failing one.
		/// </summary>
		static ModuleAxapta_Values()
		{
			// The first argument is the same type name on every line and the second is the symbol,
			// and the compiler checks neither string. A misspelt symbol, or a renamed field that
			// keeps its old string, compiles without complaint. For example, Ledger holds whatever
			// the lookup returns for the pair ModuleAxapta and Ledger.
			Ledger = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "Ledger");
			Bank = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "Bank");
			SalesOrder = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "SalesOrder");
			Customer = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "Customer");
			PurchaseOrder = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "PurchaseOrder");
			Vendor = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "Vendor");
			Inventory = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "Inventory");
			BOM = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "BOM");
			Route = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "Route");
			WorkCenter = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "WorkCenter");
			Production = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "Production");
			MasterPlanning = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "MasterPlanning");
			HumanResource = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "HumanResource");
			Project = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "Project");
			Location = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "Location");
			General = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "General");
			Costing = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "Costing");
			Expense = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "Expense");
			CRM = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "CRM");
			Activities = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "Activities");
			Contacts = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "Contacts");
			BusinessRelations = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "BusinessRelations");
			Opportunities = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "Opportunities");
			Leads = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "Leads");
			Campaigns = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "Campaigns");
			Basic = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "Basic");
			TimeAndAttendance = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "TimeAndAttendance");
			Budget = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "Budget");
			FixedAssets = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "FixedAssets");
			RetailTerminal = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "RetailTerminal");
			RCash = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "RCash");
			FleetManagement = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "FleetManagement");
			TAM = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "TAM");
			ProcurementAndSourcing = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "ProcurementAndSourcing");
			NotApplicable = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "NotApplicable");
			Obsolete = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "Obsolete");
			SalesAndMarketing = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "SalesAndMarketing");
			SystemAdministration = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "SystemAdministration");
			Tax = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "Tax");
			// Adding a module means adding both a field and a line here; a field with no line
			// stays at its default value, and the order of the lines only sets the order of the
			// lookups.
			ProductInformationManagement = (ModuleAxapta)(ModuleAxapta)PredefinedFunctions.EnumSymbol2EnumValue("ModuleAxapta", "ProductInformationManagement");
		}
	}

}
