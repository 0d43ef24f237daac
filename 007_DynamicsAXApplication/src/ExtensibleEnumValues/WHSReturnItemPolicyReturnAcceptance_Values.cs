/*
 * Provides three WHSReturnItemPolicyReturnAcceptance values as static readonly fields, each cast
 * from a run-time lookup of the enum name and symbol name.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	public sealed class WHSReturnItemPolicyReturnAcceptance_Values
	{
		public static readonly WHSReturnItemPolicyReturnAcceptance AlwaysAllowed = (WHSReturnItemPolicyReturnAcceptance)PredefinedFunctions.EnumSymbol2EnumValue("WHSReturnItemPolicyReturnAcceptance", "AlwaysAllowed");

		public static readonly WHSReturnItemPolicyReturnAcceptance NeverAllowed = (WHSReturnItemPolicyReturnAcceptance)PredefinedFunctions.EnumSymbol2EnumValue("WHSReturnItemPolicyReturnAcceptance", "NeverAllowed");

		/// <summary>
		/// This field holds only the policy choice; no day count is stored or read in this class.
		/// </summary>
		public static readonly WHSReturnItemPolicyReturnAcceptance AllowedDaysAfterShipment = (WHSReturnItemPolicyReturnAcceptance)PredefinedFunctions.EnumSymbol2EnumValue("WHSReturnItemPolicyReturnAcceptance", "AllowedDaysAfterShipment");
	}
}
