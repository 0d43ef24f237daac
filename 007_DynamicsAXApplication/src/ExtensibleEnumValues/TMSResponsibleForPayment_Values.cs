/*
 * Provides the Company, Customer and ThirdParty values of TMSResponsibleForPayment, each resolved
 * through a runtime symbol lookup and stored in a static readonly field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TMSResponsibleForPayment_Values
    {
        /// <summary>
        /// Static initializers run in textual order, so Company is resolved first.
        /// </summary>
        public static readonly TMSResponsibleForPayment Company = (TMSResponsibleForPayment)PredefinedFunctions.EnumSymbol2EnumValue("TMSResponsibleForPayment", "Company");
        public static readonly TMSResponsibleForPayment Customer = (TMSResponsibleForPayment)PredefinedFunctions.EnumSymbol2EnumValue("TMSResponsibleForPayment", "Customer");
        public static readonly TMSResponsibleForPayment ThirdParty = (TMSResponsibleForPayment)PredefinedFunctions.EnumSymbol2EnumValue("TMSResponsibleForPayment", "ThirdParty");
    }
}
