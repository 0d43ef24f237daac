/*
 * Provides the V1 and V2 values of SAFTReportVDEKSchemaVersion_PL, each looked up by the enum name
 * and its symbol string and stored in a static readonly field when the class initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class SAFTReportVDEKSchemaVersion_PL_Values
    {
        public static readonly SAFTReportVDEKSchemaVersion_PL V1 = (SAFTReportVDEKSchemaVersion_PL)PredefinedFunctions.EnumSymbol2EnumValue("SAFTReportVDEKSchemaVersion_PL", "V1");
        public static readonly SAFTReportVDEKSchemaVersion_PL V2 = (SAFTReportVDEKSchemaVersion_PL)PredefinedFunctions.EnumSymbol2EnumValue("SAFTReportVDEKSchemaVersion_PL", "V2");
    }
}
