/*
 * Exposes the ExistingProject and NewProject symbols of SalesQuotationLinkToProject as static
 * readonly values, each looked up by its name once the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SalesQuotationLinkToProject_Values
    {
        public static readonly Dynamics.AX.Application.SalesQuotationLinkToProject ExistingProject
            = (Dynamics.AX.Application.SalesQuotationLinkToProject)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "SalesQuotationLinkToProject",
                "ExistingProject");

        /// <summary>
        /// Kept independent of ExistingProject; each field makes its own lookup call.
        /// </summary>
        public static readonly Dynamics.AX.Application.SalesQuotationLinkToProject NewProject
            = (Dynamics.AX.Application.SalesQuotationLinkToProject)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "SalesQuotationLinkToProject",
                "NewProject");

    }
}
