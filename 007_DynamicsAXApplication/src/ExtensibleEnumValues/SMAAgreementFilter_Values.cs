/*
 * Supplies the All, Agreements and Templates members of SMAAgreementFilter as static readonly
 * fields. Each is filled once, at class initialization, by a run-time symbol lookup.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class SMAAgreementFilter_Values
    {
        public static readonly SMAAgreementFilter All = (SMAAgreementFilter)PredefinedFunctions.EnumSymbol2EnumValue("SMAAgreementFilter", "All");
        public static readonly SMAAgreementFilter Agreements = (SMAAgreementFilter)PredefinedFunctions.EnumSymbol2EnumValue("SMAAgreementFilter", "Agreements");
        public static readonly SMAAgreementFilter Templates = (SMAAgreementFilter)PredefinedFunctions.EnumSymbol2EnumValue("SMAAgreementFilter", "Templates");
    }
}
