/*
 * Resolves SalesSourcingOrigin's Unknown, Inventory, Intercompany and ExternalVendor symbols by
 * name into static readonly fields when the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class SalesSourcingOrigin_Values
    {
        /// <summary>
        /// Unknown is a real enum symbol looked up like the rest, so it is a defined value rather
        /// than a missing one.
        /// </summary>
        public static readonly SalesSourcingOrigin Unknown = (SalesSourcingOrigin)PredefinedFunctions.EnumSymbol2EnumValue("SalesSourcingOrigin", "Unknown");

        public static readonly SalesSourcingOrigin Inventory = (SalesSourcingOrigin)PredefinedFunctions.EnumSymbol2EnumValue("SalesSourcingOrigin", "Inventory");

        public static readonly SalesSourcingOrigin Intercompany = (SalesSourcingOrigin)PredefinedFunctions.EnumSymbol2EnumValue("SalesSourcingOrigin", "Intercompany");

        public static readonly SalesSourcingOrigin ExternalVendor = (SalesSourcingOrigin)PredefinedFunctions.EnumSymbol2EnumValue("SalesSourcingOrigin", "ExternalVendor");
    }


}
