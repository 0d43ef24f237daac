/*
 * Exposes the four smmBusRelTypeSourceTable symbols as static readonly fields, each resolved by
 * name at run time.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	public sealed class smmBusRelTypeSourceTable_Values
	{
		/// <summary>
		/// Because these are readonly fields rather than constants, a switch over this enum cannot
		/// use them as case labels.
		/// </summary>
		public static readonly smmBusRelTypeSourceTable Customer = (smmBusRelTypeSourceTable) PredefinedFunctions.EnumSymbol2EnumValue("smmBusRelTypeSourceTable", "Customer");
		public static readonly smmBusRelTypeSourceTable Vendor = (smmBusRelTypeSourceTable) PredefinedFunctions.EnumSymbol2EnumValue("smmBusRelTypeSourceTable", "Vendor");
		public static readonly smmBusRelTypeSourceTable Relation = (smmBusRelTypeSourceTable) PredefinedFunctions.EnumSymbol2EnumValue("smmBusRelTypeSourceTable", "Relation");
		public static readonly smmBusRelTypeSourceTable B2BProspect = (smmBusRelTypeSourceTable) PredefinedFunctions.EnumSymbol2EnumValue("smmBusRelTypeSourceTable", "B2BProspect");
	}
}
