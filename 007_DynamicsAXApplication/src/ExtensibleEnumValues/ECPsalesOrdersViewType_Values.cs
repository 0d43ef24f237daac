namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the ECPsalesOrdersViewType enum.
    /// </summary>
    public sealed class ECPsalesOrdersViewType_Values
    {
		/// <summary>
		/// sales orders entered via web site
		/// </summary>
		public static readonly ECPsalesOrdersViewType WebEntered = (ECPsalesOrdersViewType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ECPsalesOrdersViewType", "WebEntered");
		/// <summary>
		/// all sales orders
		/// </summary>
		public static readonly ECPsalesOrdersViewType All = (ECPsalesOrdersViewType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ECPsalesOrdersViewType", "All");
    }
}
