/*
 * Looks up the Vendor and Project members of PSAPWPAssessment by name through EnumSymbol2EnumValue
 * and keeps the cast results in static readonly fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class PSAPWPAssessment_Values
    {
        public static readonly  Dynamics.AX.Application.PSAPWPAssessment Vendor = (PSAPWPAssessment)PredefinedFunctions.EnumSymbol2EnumValue("PSAPWPAssessment", "Vendor");
        public static readonly  Dynamics.AX.Application.PSAPWPAssessment Project = (PSAPWPAssessment)PredefinedFunctions.EnumSymbol2EnumValue("PSAPWPAssessment", "Project");
    }
}
