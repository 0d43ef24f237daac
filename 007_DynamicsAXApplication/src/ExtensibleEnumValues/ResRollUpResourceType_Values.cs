/*
 * Exposes the four ResRollUpResourceType symbols, resolved by name when the class is initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	public sealed class ResRollUpResourceType_Values
	{
		public static readonly ResRollUpResourceType PlannedResource = (ResRollUpResourceType) PredefinedFunctions.EnumSymbol2EnumValue("ResRollUpResourceType", "PlannedResource");
		public static readonly ResRollUpResourceType NamedResource = (ResRollUpResourceType) PredefinedFunctions.EnumSymbol2EnumValue("ResRollUpResourceType", "NamedResource");
		public static readonly ResRollUpResourceType CompanyResource = (ResRollUpResourceType) PredefinedFunctions.EnumSymbol2EnumValue("ResRollUpResourceType", "CompanyResource");
		/// <summary>
		/// All gets its own lookup; this class does not build it from the three fields above, so a
		/// test for it must compare against this field.
		/// </summary>
		public static readonly ResRollUpResourceType All = (ResRollUpResourceType) PredefinedFunctions.EnumSymbol2EnumValue("ResRollUpResourceType", "All");
	}
}
