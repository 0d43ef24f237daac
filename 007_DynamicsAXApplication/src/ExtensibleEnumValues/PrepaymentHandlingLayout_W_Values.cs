namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the PrepaymentHandlingLayout_W enum.
    /// </summary>
    public sealed class PrepaymentHandlingLayout_W_Values
    {
		/// <summary>
		/// The calculation for received prepayments is set for the whole source number.
		/// </summary>
		public static readonly PrepaymentHandlingLayout_W Simple = (PrepaymentHandlingLayout_W)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PrepaymentHandlingLayout_W", "Simple");
		/// <summary>
		/// The calculation for received prepayments is set by a person responsible for it.
		/// </summary>
		public static readonly PrepaymentHandlingLayout_W Advanced = (PrepaymentHandlingLayout_W)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PrepaymentHandlingLayout_W", "Advanced");
    }
}
