namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the InventTrackingRegisterTransRegStatus enum.
    /// </summary>
    public sealed class InventTrackingRegisterTransRegStatus_Values
    {
		/// <summary>
		/// Can be processed on the corresponding role.
		/// </summary>
		public static readonly InventTrackingRegisterTransRegStatus OK = (InventTrackingRegisterTransRegStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventTrackingRegisterTransRegStatus", "OK");
		/// <summary>
		/// Erroneous customs declaration, corresponding role cannot process it.
		/// </summary>
		public static readonly InventTrackingRegisterTransRegStatus NotReadable = (InventTrackingRegisterTransRegStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventTrackingRegisterTransRegStatus", "NotReadable");
    }
}
