/*
 * Publishes six PersonSearchResultCategory values as static readonly fields, each fetched once
 * during type initialization by passing "PersonSearchResultCategory" and a symbol name to
 * PredefinedFunctions.EnumSymbol2EnumValue, then cast. Later reads return the stored values
 * without another call.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class PersonSearchResultCategory_ExtensionAppSuite_Values
    {
        /// <summary>
        /// Customer and Vendor are also symbol names of other enums in sibling classes. The first
        /// argument scopes each lookup, so these fields are distinct from those.
        /// </summary>
        public static readonly Dynamics.AX.Application.PersonSearchResultCategory Customer = 
          ((Dynamics.AX.Application.PersonSearchResultCategory)
          (PredefinedFunctions.EnumSymbol2EnumValue("PersonSearchResultCategory", "Customer")));

        public static readonly Dynamics.AX.Application.PersonSearchResultCategory Vendor = 
          ((Dynamics.AX.Application.PersonSearchResultCategory)
          (PredefinedFunctions.EnumSymbol2EnumValue("PersonSearchResultCategory", "Vendor")));

        public static readonly Dynamics.AX.Application.PersonSearchResultCategory DriverLog = 
          ((Dynamics.AX.Application.PersonSearchResultCategory)
          (PredefinedFunctions.EnumSymbol2EnumValue("PersonSearchResultCategory", "DriverLog")));

        public static readonly Dynamics.AX.Application.PersonSearchResultCategory Prospect = 
          ((Dynamics.AX.Application.PersonSearchResultCategory)
          (PredefinedFunctions.EnumSymbol2EnumValue("PersonSearchResultCategory", "Prospect")));

        /// <summary>
        /// Prospect, ProspectiveVendor and ProspectiveUser are three separate strings and lookups;
        /// the shared prefix does not group or order their values.
        /// </summary>
        public static readonly Dynamics.AX.Application.PersonSearchResultCategory ProspectiveVendor = 
          ((Dynamics.AX.Application.PersonSearchResultCategory)
          (PredefinedFunctions.EnumSymbol2EnumValue("PersonSearchResultCategory", "ProspectiveVendor")));

        public static readonly Dynamics.AX.Application.PersonSearchResultCategory ProspectiveUser = 
          ((Dynamics.AX.Application.PersonSearchResultCategory)
          (PredefinedFunctions.EnumSymbol2EnumValue("PersonSearchResultCategory", "ProspectiveUser")));
    }
}
