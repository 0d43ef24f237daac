/*
 * Supplies four CustAssessment values, Customer, Contract, Project and BillingRule, resolved from
 * their symbol names when the class first initializes rather than compiled in as numbers.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CustAssessment_Values
    {
        /// <summary>
        /// Each field pairs the enum name with one symbol name, and both strings must stay in step
        /// with the enum's definition.
        /// </summary>
        public static readonly CustAssessment Customer = ((CustAssessment)(PredefinedFunctions.EnumSymbol2EnumValue("CustAssessment", "Customer")));
        public static readonly CustAssessment Contract = ((CustAssessment)(PredefinedFunctions.EnumSymbol2EnumValue("CustAssessment", "Contract")));
        public static readonly CustAssessment Project = ((CustAssessment)(PredefinedFunctions.EnumSymbol2EnumValue("CustAssessment", "Project")));
        public static readonly CustAssessment BillingRule = ((CustAssessment)(PredefinedFunctions.EnumSymbol2EnumValue("CustAssessment", "BillingRule")));
    }
}
