/*
 * Publishes ten ChequeFormType values, one for each cheque layout, as static readonly fields. Each
 * field passes the enum name and one symbol name to EnumSymbol2EnumValue and casts the result, so
 * the numeric value comes from that run-time lookup and not from a constant written here. All ten
 * fields are set when the class is statically initialized, before any of them is first read.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The values are not compile-time constants, so callers must compare against these fields with
    /// equality checks; the fields cannot serve as case labels or attribute arguments. The compiler
    /// does not check the symbol strings, and renaming a field leaves the string it looks up
    /// unchanged.
    /// </summary>
    public sealed class ChequeFormType_Values
    {
        /// <summary>
        /// USA.
        /// </summary>
        public static readonly ChequeFormType USStyle = (ChequeFormType)PredefinedFunctions.EnumSymbol2EnumValue("ChequeFormType", "USStyle");

        /// <summary>
        /// Denmark.
        /// </summary>
        public static readonly ChequeFormType DKStyle = (ChequeFormType)PredefinedFunctions.EnumSymbol2EnumValue("ChequeFormType", "DKStyle");

        /// <summary>
        /// Germany.
        /// </summary>
        public static readonly ChequeFormType DEStyle = (ChequeFormType)PredefinedFunctions.EnumSymbol2EnumValue("ChequeFormType", "DEStyle");

        /// <summary>
        /// United Kingdom.
        /// </summary>
        public static readonly ChequeFormType UKStyle = (ChequeFormType)PredefinedFunctions.EnumSymbol2EnumValue("ChequeFormType", "UKStyle");

        /// <summary>
        /// Spain.
        /// </summary>
        public static readonly ChequeFormType ESStyle = (ChequeFormType)PredefinedFunctions.EnumSymbol2EnumValue("ChequeFormType", "ESStyle");

        /// <summary>
        /// Mexico.
        /// </summary>
        public static readonly ChequeFormType MXStyle = (ChequeFormType)PredefinedFunctions.EnumSymbol2EnumValue("ChequeFormType", "MXStyle");

        /// <summary>
        /// Canada.
        /// </summary>
        public static readonly ChequeFormType CAStyle = (ChequeFormType)PredefinedFunctions.EnumSymbol2EnumValue("ChequeFormType", "CAStyle");

        /// <summary>
        /// France
        /// </summary>
        public static readonly ChequeFormType FRStyle = (ChequeFormType)PredefinedFunctions.EnumSymbol2EnumValue("ChequeFormType", "FRStyle");

        /// <summary>
        /// Brazil
        /// </summary>
        public static readonly ChequeFormType BRStyle = (ChequeFormType)PredefinedFunctions.EnumSymbol2EnumValue("ChequeFormType", "BRStyle");

        /// <summary>
        /// USA Payroll check style
        /// </summary>
        public static readonly ChequeFormType USPayrollStyle = (ChequeFormType)PredefinedFunctions.EnumSymbol2EnumValue("ChequeFormType", "USPayrollStyle");

    }
}
