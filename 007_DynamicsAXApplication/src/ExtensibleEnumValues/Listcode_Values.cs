namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the values of the Listcode enum.
    /// </summary>
    public sealed class Listcode_Values
    {
		/// <summary>
		/// Element Included in the total will not be included in the VAT report
		/// </summary>
		public static readonly Listcode IncludeNot = (Listcode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("Listcode", "IncludeNot");
		/// <summary>
		/// EU Trade will be included in the VAT Return at all VAT operation types
		/// </summary>
		public static readonly Listcode EUTrade = (Listcode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("Listcode", "EUTrade");
		/// <summary>
		/// Services rendered for non-taxable persons intermediary
		/// </summary>
		public static readonly Listcode ProductionOnToll = (Listcode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("Listcode", "ProductionOnToll");
		/// <summary>
		/// EU triangular trade. Will be included in the VAT Return at VAT operation type - Intra-community supply of goods
		/// </summary>
		public static readonly Listcode TriangularEUTrade = (Listcode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("Listcode", "TriangularEUTrade");
		/// <summary>
		/// Non-taxable intermediary services to production
		/// </summary>
		public static readonly Listcode TriangularProductionOnToll = (Listcode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("Listcode", "TriangularProductionOnToll");
		/// <summary>
		/// Property moving Invoice for Czech
		/// </summary>
		public static readonly Listcode PropertyMoving_CZ = (Listcode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("Listcode", "PropertyMoving_CZ");
		/// <summary>
		/// Need for Hungary to set to sales invoice line if it is Triangular Operation and Tax company performys intermediate role
		/// </summary>
		public static readonly Listcode TriangularIntermediateRole_HU = (Listcode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("Listcode", "TriangularIntermediateRole_HU");
		/// <summary>
		/// Delivery within the EU of a service
		/// </summary>
		public static readonly Listcode DEL_EUService = (Listcode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("Listcode", "DEL_EUService");
		/// <summary>
		/// Purchased on behalf of others
		/// </summary>
		public static readonly Listcode PurchasedOnBehalf_LV = (Listcode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("Listcode", "PurchasedOnBehalf_LV");
    }
}
