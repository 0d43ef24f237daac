/*
 * Holds seven TMSRecordType values as static readonly fields. Each is filled once at type
 * initialization by passing the enum name and its symbol name to EnumSymbol2EnumValue and casting
 * the result.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	public sealed class TMSRecordType_Values
	{
		/// <summary>
		/// None is resolved like any other symbol; its number is whatever the lookup returns and is
		/// not assumed to be zero.
		/// </summary>
		public static readonly TMSRecordType None = (TMSRecordType)PredefinedFunctions.EnumSymbol2EnumValue("TMSRecordType", "None");

		public static readonly TMSRecordType Sales = (TMSRecordType)PredefinedFunctions.EnumSymbol2EnumValue("TMSRecordType", "Sales");

		public static readonly TMSRecordType Load = (TMSRecordType)PredefinedFunctions.EnumSymbol2EnumValue("TMSRecordType", "Load");

		public static readonly TMSRecordType Shipment = (TMSRecordType)PredefinedFunctions.EnumSymbol2EnumValue("TMSRecordType", "Shipment");

		public static readonly TMSRecordType Purch = (TMSRecordType)PredefinedFunctions.EnumSymbol2EnumValue("TMSRecordType", "Purch");

		public static readonly TMSRecordType Container = (TMSRecordType)PredefinedFunctions.EnumSymbol2EnumValue("TMSRecordType", "Container");

		public static readonly TMSRecordType Adjustment = (TMSRecordType)PredefinedFunctions.EnumSymbol2EnumValue("TMSRecordType", "Adjustment");
	}
}
