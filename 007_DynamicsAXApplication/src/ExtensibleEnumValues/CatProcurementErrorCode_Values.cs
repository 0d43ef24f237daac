/*
 * Gives code a fixed set of CatProcurementErrorCode members to compare against, one static
 * readonly field per symbol. The static constructor fills all of them by passing the enum name and
 * each symbol name to PredefinedFunctions.EnumSymbol2EnumValue and casting the result, so no
 * numeric value is written in this code. The runtime runs that constructor once, on the first
 * access to any field, and every field is set before that access returns.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class CatProcurementErrorCode_Values
    {
        /// <summary>
        /// NoError is resolved like every other member; nothing here makes it the enum's zero, so
        /// an unset variable of this type, which holds the default 0, is not shown to equal it.
        /// </summary>
        public static readonly CatProcurementErrorCode NoError;
        public static readonly CatProcurementErrorCode OriginatorWorkerError;
        public static readonly CatProcurementErrorCode OriginatorPersonError;
        public static readonly CatProcurementErrorCode OriginatorEmploymentStatusError;
        public static readonly CatProcurementErrorCode CatalogPolicyError;
        public static readonly CatProcurementErrorCode RootCategoryError;
        public static readonly CatProcurementErrorCode CatalogStatusError;
        public static readonly CatProcurementErrorCode RequisitionerEmployerDepartmentError;
        public static readonly CatProcurementErrorCode PostBackEventArgumentError;
        public static readonly CatProcurementErrorCode RequisitionerEmployerDepartmentSetError;
        public static readonly CatProcurementErrorCode RequistionerNotFoundError;
        public static readonly CatProcurementErrorCode EmployerDepartmentSetNotFoundError;
        public static readonly CatProcurementErrorCode WebMenuItemError;
        public static readonly CatProcurementErrorCode CircularRedirectError;
        public static readonly CatProcurementErrorCode EmployerDepartmentError;
        public static readonly CatProcurementErrorCode EmployerDepartmentNotFoundError;
        public static readonly CatProcurementErrorCode GenericError;

        /// <summary>
        /// If any of the seventeen lookups throws, the runtime wraps it in a
        /// TypeInitializationException and every later access to any field of this class throws
        /// again, so one failing symbol disables all of them.
        /// </summary>
        static CatProcurementErrorCode_Values()
        {
            // Each line is independent of the others, so the order of assignments does not matter;
            // only the quoted strings select the symbol.
            NoError = (CatProcurementErrorCode) PredefinedFunctions.EnumSymbol2EnumValue("CatProcurementErrorCode", "NoError");
            OriginatorWorkerError = (CatProcurementErrorCode) PredefinedFunctions.EnumSymbol2EnumValue("CatProcurementErrorCode", "OriginatorWorkerError");
            OriginatorPersonError = (CatProcurementErrorCode) PredefinedFunctions.EnumSymbol2EnumValue("CatProcurementErrorCode", "OriginatorPersonError");
            OriginatorEmploymentStatusError = (CatProcurementErrorCode) PredefinedFunctions.EnumSymbol2EnumValue("CatProcurementErrorCode", "OriginatorEmploymentStatusError");
            CatalogPolicyError = (CatProcurementErrorCode) PredefinedFunctions.EnumSymbol2EnumValue("CatProcurementErrorCode", "CatalogPolicyError");
            RootCategoryError = (CatProcurementErrorCode) PredefinedFunctions.EnumSymbol2EnumValue("CatProcurementErrorCode", "RootCategoryError");
            CatalogStatusError = (CatProcurementErrorCode) PredefinedFunctions.EnumSymbol2EnumValue("CatProcurementErrorCode", "CatalogStatusError");
            RequisitionerEmployerDepartmentError = (CatProcurementErrorCode) PredefinedFunctions.EnumSymbol2EnumValue("CatProcurementErrorCode", "RequisitionerEmployerDepartmentError");
            PostBackEventArgumentError = (CatProcurementErrorCode) PredefinedFunctions.EnumSymbol2EnumValue("CatProcurementErrorCode", "PostBackEventArgumentError");
            RequisitionerEmployerDepartmentSetError = (CatProcurementErrorCode) PredefinedFunctions.EnumSymbol2EnumValue("CatProcurementErrorCode", "RequisitionerEmployerDepartmentSetError");
            // The quoted symbol is spelled exactly like the field; changing one without the other
            // leaves the field holding whatever the string resolves to.
            RequistionerNotFoundError = (CatProcurementErrorCode) PredefinedFunctions.EnumSymbol2EnumValue("CatProcurementErrorCode", "RequistionerNotFoundError");
            EmployerDepartmentSetNotFoundError = (CatProcurementErrorCode) PredefinedFunctions.EnumSymbol2EnumValue("CatProcurementErrorCode", "EmployerDepartmentSetNotFoundError");
            WebMenuItemError = (CatProcurementErrorCode) PredefinedFunctions.EnumSymbol2EnumValue("CatProcurementErrorCode", "WebMenuItemError");
            CircularRedirectError = (CatProcurementErrorCode) PredefinedFunctions.EnumSymbol2EnumValue("CatProcurementErrorCode", "CircularRedirectError");
            EmployerDepartmentError = (CatProcurementErrorCode) PredefinedFunctions.EnumSymbol2EnumValue("CatProcurementErrorCode", "EmployerDepartmentError");
            EmployerDepartmentNotFoundError = (CatProcurementErrorCode) PredefinedFunctions.EnumSymbol2EnumValue("CatProcurementErrorCode", "EmployerDepartmentNotFoundError");
            // GenericError is the last lookup; a member added to the enum gets no field here until
            // both a field and a matching assignment exist.
            GenericError = (CatProcurementErrorCode) PredefinedFunctions.EnumSymbol2EnumValue("CatProcurementErrorCode", "GenericError");
        }
    }
}
