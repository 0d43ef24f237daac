namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The Only values each narrow the list to a single role. The Exclusive values pair two roles,
    /// and their summaries name the combination settings they depend on. Every member is resolved
    /// by symbol name when the class is first used. A failed lookup stops the whole class from
    /// initializing, so one renamed symbol makes every view here unavailable. Adding a view to the
    /// enum does not add it here. Code that switches over these fields must handle values not
    /// listed.
    /// </summary>
    public sealed class DirPartyRoleView_Values
    {
        /// <summary>
        /// Everyone.
        /// </summary>
        public static readonly DirPartyRoleView All = (DirPartyRoleView)PredefinedFunctions.EnumSymbol2EnumValue("DirPartyRoleView", "All");

        /// <summary>
        /// Only customers.
        /// </summary>
        public static readonly DirPartyRoleView CustomersOnly = (DirPartyRoleView)PredefinedFunctions.EnumSymbol2EnumValue("DirPartyRoleView", "CustomersOnly");

        /// <summary>
        /// Only vendors.
        /// </summary>
        public static readonly DirPartyRoleView VendorsOnly = (DirPartyRoleView)PredefinedFunctions.EnumSymbol2EnumValue("DirPartyRoleView", "VendorsOnly");

        /// <summary>
        /// Only prospective vendors.
        /// </summary>
        public static readonly DirPartyRoleView ProspectiveVendorsOnly = (DirPartyRoleView)PredefinedFunctions.EnumSymbol2EnumValue("DirPartyRoleView", "ProspectiveVendorsOnly");

        /// <summary>
        /// Only employees.
        /// </summary>
        public static readonly DirPartyRoleView EmployeesOnly = (DirPartyRoleView)PredefinedFunctions.EnumSymbol2EnumValue("DirPartyRoleView", "EmployeesOnly");

        /// <summary>
        /// Only competitors.
        /// </summary>
        public static readonly DirPartyRoleView CompetitorsOnly = (DirPartyRoleView)PredefinedFunctions.EnumSymbol2EnumValue("DirPartyRoleView", "CompetitorsOnly");

        /// <summary>
        /// Only business contacts.
        /// </summary>
        public static readonly DirPartyRoleView BusinessRelationsOnly = (DirPartyRoleView)PredefinedFunctions.EnumSymbol2EnumValue("DirPartyRoleView", "BusinessRelationsOnly");

        /// <summary>
        /// Only general contacts.
        /// </summary>
        public static readonly DirPartyRoleView ContactsOnly = (DirPartyRoleView)PredefinedFunctions.EnumSymbol2EnumValue("DirPartyRoleView", "ContactsOnly");

        /// <summary>
        /// Only applicants.
        /// </summary>
        public static readonly DirPartyRoleView ApplicantsOnly = (DirPartyRoleView)PredefinedFunctions.EnumSymbol2EnumValue("DirPartyRoleView", "ApplicantsOnly");

        /// <summary>
        /// Use hr.AllowCustomerEmployeeCombination AND hr.AllowCustomerVendorCombination
        /// - required to avoid row ambiguity based on ORVs
        /// </summary>
        public static readonly DirPartyRoleView ExclusiveCustomerAndVendor = (DirPartyRoleView)PredefinedFunctions.EnumSymbol2EnumValue("DirPartyRoleView", "ExclusiveCustomerAndVendor");

        /// <summary>
        /// Use hr.AllowCustomerEmployeeCombination AND hr.AllowEmployeeVendorCombination
        /// - required to avoid row ambiguity based on ORVs
        /// </summary>
        public static readonly DirPartyRoleView ExclusiveEmployeeAndVendor = (DirPartyRoleView)PredefinedFunctions.EnumSymbol2EnumValue("DirPartyRoleView", "ExclusiveEmployeeAndVendor");

        /// <summary>
        /// Use hr.AllowCustomerEmployeeCombination
        /// </summary>
        public static readonly DirPartyRoleView ExclusiveCustomerAndEmployee = (DirPartyRoleView)PredefinedFunctions.EnumSymbol2EnumValue("DirPartyRoleView", "ExclusiveCustomerAndEmployee");

        /// <summary>
        /// Use hr.AllowCustomerOrganizationOrVendorCombination - concept of inverse deprecated
        /// - required to avoid row ambiguity based on ORVs
        /// </summary>
        public static readonly DirPartyRoleView ExclusiveBusRelAndCustomer = (DirPartyRoleView)PredefinedFunctions.EnumSymbol2EnumValue("DirPartyRoleView", "ExclusiveBusRelAndCustomer");

        /// <summary>
        /// Use hr.AllowVendorOrganizationCombination - concept of inverse deprecated
        /// - required to avoid row ambiguity based on ORVs
        /// </summary>
        public static readonly DirPartyRoleView ExclusiveBusRelAndVendor = (DirPartyRoleView)PredefinedFunctions.EnumSymbol2EnumValue("DirPartyRoleView", "ExclusiveBusRelAndVendor");

        /// <summary>
        /// Use hr.AllowEmployeeOrganizationOrApplicantCombination - concept of inverse deprecated
        /// - required to avoid row ambiguity based on ORVs
        /// </summary>
        public static readonly DirPartyRoleView ExclusiveEmployeeAndApplicant = (DirPartyRoleView)PredefinedFunctions.EnumSymbol2EnumValue("DirPartyRoleView", "ExclusiveEmployeeAndApplicant");

    }
}
