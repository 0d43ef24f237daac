namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the InventTestQuarantineType enum.
    /// </summary>
    public sealed class InventTestQuarantineType_Values
    {
		/// <summary>
		/// Results of tests indicate the batch was approved for limited use, so can be issued to in-process again
		/// </summary>
		public static readonly InventTestQuarantineType RestrictedUse = (InventTestQuarantineType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventTestQuarantineType", "RestrictedUse");
		/// <summary>
		/// Results of tests indicate the batch has been rejected and is to remain unusable
		/// </summary>
		public static readonly InventTestQuarantineType Unusable = (InventTestQuarantineType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventTestQuarantineType", "Unusable");
    }
}
