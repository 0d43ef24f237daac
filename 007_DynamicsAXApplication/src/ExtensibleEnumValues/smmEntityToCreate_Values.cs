/*
 * Resolves the Customer, Lead and Opportunity symbols of smmEntityToCreate by name into read-only
 * fields when the type initializes; the lower-case smm in both strings must match the enum name as
 * written.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class smmEntityToCreate_Values
    {
        public static readonly smmEntityToCreate Customer = (smmEntityToCreate)PredefinedFunctions.EnumSymbol2EnumValue("smmEntityToCreate", "Customer");

        public static readonly smmEntityToCreate Lead = (smmEntityToCreate)PredefinedFunctions.EnumSymbol2EnumValue("smmEntityToCreate", "Lead");

        public static readonly smmEntityToCreate Opportunity = (smmEntityToCreate)PredefinedFunctions.EnumSymbol2EnumValue("smmEntityToCreate", "Opportunity");
    }


}
