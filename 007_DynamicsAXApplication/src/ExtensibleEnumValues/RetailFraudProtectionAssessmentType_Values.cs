/*
 * Exposes Evaluate and Protect from RetailFraudProtectionAssessmentType as static readonly fields,
 * obtained by looking up each symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues 
{
    public sealed class RetailFraudProtectionAssessmentType_Values
    {
        
        /// <summary>
        /// Readonly fields cannot be reassigned once type initialization has finished.
        /// </summary>
        public static readonly RetailFraudProtectionAssessmentType Evaluate = (RetailFraudProtectionAssessmentType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFraudProtectionAssessmentType", "Evaluate");
        public static readonly RetailFraudProtectionAssessmentType Protect = (RetailFraudProtectionAssessmentType) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailFraudProtectionAssessmentType", "Protect");

    }
}
