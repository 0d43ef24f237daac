/*
 * Exposes the ten WMSExpeditionStatus symbols as static readonly fields. Each is obtained by
 * passing the enum name and a symbol name to EnumSymbol2EnumValue and casting the result, once,
 * when the class is initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	using Microsoft.Dynamics.Ax.Xpp;
	
	public sealed class WMSExpeditionStatus_Values
	{
		/// <summary>
		/// The lines run from None through Registered, Activated and Started to Complete, yet this
		/// code fixes no numbers. Comparing statuses with less-than therefore relies on values set
		/// elsewhere.
		/// </summary>
		public static readonly WMSExpeditionStatus None = (WMSExpeditionStatus) PredefinedFunctions.EnumSymbol2EnumValue("WMSExpeditionStatus", "None");
		public static readonly WMSExpeditionStatus Registered = (WMSExpeditionStatus) PredefinedFunctions.EnumSymbol2EnumValue("WMSExpeditionStatus", "Registered");
		public static readonly WMSExpeditionStatus DEL_Reserved = (WMSExpeditionStatus) PredefinedFunctions.EnumSymbol2EnumValue("WMSExpeditionStatus", "DEL_Reserved");
		public static readonly WMSExpeditionStatus Activated = (WMSExpeditionStatus) PredefinedFunctions.EnumSymbol2EnumValue("WMSExpeditionStatus", "Activated");
		public static readonly WMSExpeditionStatus Started = (WMSExpeditionStatus) PredefinedFunctions.EnumSymbol2EnumValue("WMSExpeditionStatus", "Started");
		public static readonly WMSExpeditionStatus Picked = (WMSExpeditionStatus) PredefinedFunctions.EnumSymbol2EnumValue("WMSExpeditionStatus", "Picked");
		public static readonly WMSExpeditionStatus Staged = (WMSExpeditionStatus) PredefinedFunctions.EnumSymbol2EnumValue("WMSExpeditionStatus", "Staged");
		public static readonly WMSExpeditionStatus Loaded = (WMSExpeditionStatus) PredefinedFunctions.EnumSymbol2EnumValue("WMSExpeditionStatus", "Loaded");
		public static readonly WMSExpeditionStatus Complete = (WMSExpeditionStatus) PredefinedFunctions.EnumSymbol2EnumValue("WMSExpeditionStatus", "Complete");
		/// <summary>
		/// Cancelled is the last field. Adding a status means adding a new field whose symbol
		/// string matches the enum exactly.
		/// </summary>
		public static readonly WMSExpeditionStatus Cancelled = (WMSExpeditionStatus) PredefinedFunctions.EnumSymbol2EnumValue("WMSExpeditionStatus", "Cancelled");
	}
}
