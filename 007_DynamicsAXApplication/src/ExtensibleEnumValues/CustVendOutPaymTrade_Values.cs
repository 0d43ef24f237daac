namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents new values of the enumeration type <see cref="CustVendOutPaymTrade"/> that are added as a result of using extensible enumerations.
    /// </summary>
    public sealed class CustVendOutPaymTrade_Values
    {
        /// <summary>
        /// enum CustVendOutPaymTrade::Import
        /// </summary>
        public static readonly CustVendOutPaymTrade Import = (CustVendOutPaymTrade)PredefinedFunctions.EnumSymbol2EnumValue("CustVendOutPaymTrade", "Import");

        /// <summary>
        /// enum CustVendOutPaymTrade::Transit
        /// </summary>
        public static readonly CustVendOutPaymTrade Transit = (CustVendOutPaymTrade)PredefinedFunctions.EnumSymbol2EnumValue("CustVendOutPaymTrade", "Transit");

        /// <summary>
        /// enum CustVendOutPaymTrade::Services
        /// </summary>
        public static readonly CustVendOutPaymTrade Services = (CustVendOutPaymTrade)PredefinedFunctions.EnumSymbol2EnumValue("CustVendOutPaymTrade", "Services");
    }
}
