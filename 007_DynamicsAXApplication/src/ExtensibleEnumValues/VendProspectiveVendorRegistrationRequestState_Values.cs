/*
 * Provides seven VendProspectiveVendorRegistrationRequestState values as static readonly fields.
 * Each initializer passes the enum name and a symbol name to EnumSymbol2EnumValue and casts the
 * result to the enum type. The lookups run in field order during type initialization. The class
 * only exposes the values and does not enforce any sequence among the states.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	public sealed class VendProspectiveVendorRegistrationRequestState_Values
	{
		/// <summary>
		/// New is a field name, distinct from the lowercase new keyword, and its value comes from
		/// the symbol string passed to the lookup.
		/// </summary>
		public static readonly VendProspectiveVendorRegistrationRequestState New = (VendProspectiveVendorRegistrationRequestState)PredefinedFunctions.EnumSymbol2EnumValue("VendProspectiveVendorRegistrationRequestState", "New");

		public static readonly VendProspectiveVendorRegistrationRequestState UserRequested = (VendProspectiveVendorRegistrationRequestState)PredefinedFunctions.EnumSymbol2EnumValue("VendProspectiveVendorRegistrationRequestState", "UserRequested");

		public static readonly VendProspectiveVendorRegistrationRequestState UserInvited = (VendProspectiveVendorRegistrationRequestState)PredefinedFunctions.EnumSymbol2EnumValue("VendProspectiveVendorRegistrationRequestState", "UserInvited");

		public static readonly VendProspectiveVendorRegistrationRequestState RegistrationInProgress = (VendProspectiveVendorRegistrationRequestState)PredefinedFunctions.EnumSymbol2EnumValue("VendProspectiveVendorRegistrationRequestState", "RegistrationInProgress");

		public static readonly VendProspectiveVendorRegistrationRequestState VendorRequestCreated = (VendProspectiveVendorRegistrationRequestState)PredefinedFunctions.EnumSymbol2EnumValue("VendProspectiveVendorRegistrationRequestState", "VendorRequestCreated");

		/// <summary>
		/// Approved and Rejected also exist in TAMVendRebateApprovalStatus. These fields are looked
		/// up under this enum's name, so they are distinct from those.
		/// </summary>
		public static readonly VendProspectiveVendorRegistrationRequestState Approved = (VendProspectiveVendorRegistrationRequestState)PredefinedFunctions.EnumSymbol2EnumValue("VendProspectiveVendorRegistrationRequestState", "Approved");

		public static readonly VendProspectiveVendorRegistrationRequestState Rejected = (VendProspectiveVendorRegistrationRequestState)PredefinedFunctions.EnumSymbol2EnumValue("VendProspectiveVendorRegistrationRequestState", "Rejected");
	}
}
