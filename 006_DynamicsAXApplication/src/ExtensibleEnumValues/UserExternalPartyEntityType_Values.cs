/*
 * Resolves the five UserExternalPartyEntityType symbols by name into static readonly fields when
 * the class is first initialized, casting each looked-up value to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;


    public sealed class UserExternalPartyEntityType_Values
    {
        public static readonly UserExternalPartyEntityType Customer = (UserExternalPartyEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("UserExternalPartyEntityType", "Customer");
        /// <summary>
        /// Vendor and ProspectiveVendor are separate symbols with separate lookups. Nothing here
        /// ties one value to the other, so a check against Vendor does not also match
        /// ProspectiveVendor.
        /// </summary>
        public static readonly UserExternalPartyEntityType Vendor = (UserExternalPartyEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("UserExternalPartyEntityType", "Vendor");
        public static readonly UserExternalPartyEntityType BusinessRelation = (UserExternalPartyEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("UserExternalPartyEntityType", "BusinessRelation");
        public static readonly UserExternalPartyEntityType ProspectiveVendor = (UserExternalPartyEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("UserExternalPartyEntityType", "ProspectiveVendor");
        public static readonly UserExternalPartyEntityType Worker = (UserExternalPartyEntityType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("UserExternalPartyEntityType", "Worker");
    }
}
