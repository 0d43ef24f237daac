namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Each field is resolved once, when the class is first touched, by looking up the enum name
    /// and symbol name at run time. A misspelled or renamed symbol therefore fails on first use of
    /// this class, not when the code is built.
    /// </summary>
    public sealed class SourceDocumentLine_PayrollPayStatement_Values
    {
        /// <summary>
        /// There is no payroll related dimension persisted
        /// </summary>
        public static readonly SourceDocumentLine_PayrollPayStatement None = (SourceDocumentLine_PayrollPayStatement)PredefinedFunctions.EnumSymbol2EnumValue("SourceDocumentLine_PayrollPayStatement", "None");

        /// <summary>
        /// The document is related to a Payroll Pay statement line of type Earning
        /// </summary>
        public static readonly SourceDocumentLine_PayrollPayStatement PayStatementEarningLine = (SourceDocumentLine_PayrollPayStatement)PredefinedFunctions.EnumSymbol2EnumValue("SourceDocumentLine_PayrollPayStatement", "PayStatementEarningLine");

        /// <summary>
        /// The document is related to a Payroll Pay statement line of type Tax
        /// </summary>
        public static readonly SourceDocumentLine_PayrollPayStatement PayStatementTaxLine = (SourceDocumentLine_PayrollPayStatement)PredefinedFunctions.EnumSymbol2EnumValue("SourceDocumentLine_PayrollPayStatement", "PayStatementTaxLine");

        /// <summary>
        /// The document is related to a Payroll Pay statement line of type benefit
        /// </summary>
        public static readonly SourceDocumentLine_PayrollPayStatement PayStatementBenefitLine = (SourceDocumentLine_PayrollPayStatement)PredefinedFunctions.EnumSymbol2EnumValue("SourceDocumentLine_PayrollPayStatement", "PayStatementBenefitLine");

    }
}
