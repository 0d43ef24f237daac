namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the InventItemOrderSetupCallerType enum.
    /// </summary>
    public sealed class InventItemOrderSetupCallerType_Values
    {
		/// <summary>
		/// Caller type represents purchase, sales or production requisition which do not contain item dimensions.
		/// </summary>
		public static readonly InventItemOrderSetupCallerType Default = (InventItemOrderSetupCallerType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventItemOrderSetupCallerType", "Default");
		/// <summary>
		/// Caller type represents purchase, sales or production requisition which contain item dimensions.
		/// </summary>
		public static readonly InventItemOrderSetupCallerType ByDimension = (InventItemOrderSetupCallerType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventItemOrderSetupCallerType", "ByDimension");
    }
}
