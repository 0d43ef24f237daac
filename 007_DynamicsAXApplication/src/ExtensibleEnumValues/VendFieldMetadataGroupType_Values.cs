
/*
 * Exposes eleven VendFieldMetadataGroupType symbols as static readonly fields; all but the last
 * begin with VendRequest. Each field's value comes from EnumSymbol2EnumValue, given the enum name
 * and the symbol name, and is cast to VendFieldMetadataGroupType. Each value is set once during
 * type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class VendFieldMetadataGroupType_Values
    {
        /// <summary>
        /// The field name and the second string must stay identical, and the compiler checks
        /// neither against the enum. Renaming only the field leaves the lookup on the old name.
        /// </summary>
        public static readonly VendFieldMetadataGroupType VendRequestNewVendorJustification = (VendFieldMetadataGroupType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("VendFieldMetadataGroupType", "VendRequestNewVendorJustification");
        public static readonly VendFieldMetadataGroupType VendRequestProfile = (VendFieldMetadataGroupType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("VendFieldMetadataGroupType", "VendRequestProfile");
        public static readonly VendFieldMetadataGroupType VendRequestExtensionJustification = (VendFieldMetadataGroupType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("VendFieldMetadataGroupType", "VendRequestExtensionJustification");
        public static readonly VendFieldMetadataGroupType VendRequestExtensionProfile = (VendFieldMetadataGroupType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("VendFieldMetadataGroupType", "VendRequestExtensionProfile");
        /// <summary>
        /// VendRequestCategory and VendRequestCategoryApproval are separate symbols; the longer
        /// name is not derived from the shorter.
        /// </summary>
        public static readonly VendFieldMetadataGroupType VendRequestCategory = (VendFieldMetadataGroupType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("VendFieldMetadataGroupType", "VendRequestCategory");
        public static readonly VendFieldMetadataGroupType VendRequestCategoryApproval = (VendFieldMetadataGroupType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("VendFieldMetadataGroupType", "VendRequestCategoryApproval");
        public static readonly VendFieldMetadataGroupType VendRequestVendorCategory = (VendFieldMetadataGroupType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("VendFieldMetadataGroupType", "VendRequestVendorCategory");
        public static readonly VendFieldMetadataGroupType VendRequestStatusChange = (VendFieldMetadataGroupType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("VendFieldMetadataGroupType", "VendRequestStatusChange");
        /// <summary>
        /// VendRequestVSS is used as spelled, and its value comes from the same kind of lookup as
        /// the others.
        /// </summary>
        public static readonly VendFieldMetadataGroupType VendRequestVSS = (VendFieldMetadataGroupType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("VendFieldMetadataGroupType", "VendRequestVSS");
        public static readonly VendFieldMetadataGroupType VendRequestUnsolicitedRegistration = (VendFieldMetadataGroupType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("VendFieldMetadataGroupType", "VendRequestUnsolicitedRegistration");
        /// <summary>
        /// This is the only field here without the VendRequest prefix, so a search for that prefix
        /// misses it.
        /// </summary>
        public static readonly VendFieldMetadataGroupType VendProspectiveVendorRegistration = (VendFieldMetadataGroupType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("VendFieldMetadataGroupType", "VendProspectiveVendorRegistration");
    }
}
