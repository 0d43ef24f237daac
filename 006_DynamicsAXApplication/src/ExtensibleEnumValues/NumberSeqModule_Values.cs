/*
 * Looks up seven NumberSeqModule symbols by name when the class is initialized and keeps each
 * result in a static readonly field for later comparisons.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;


    public sealed class NumberSeqModule_Values
    {
        public static readonly NumberSeqModule General = (NumberSeqModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("NumberSeqModule", "General");
        public static readonly NumberSeqModule Docu = (NumberSeqModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("NumberSeqModule", "Docu");
        /// <summary>
        /// The lookup receives the string exactly as written. The string, not the field name,
        /// decides which symbol is resolved, so DIR must keep the spelling the enum uses.
        /// </summary>
        public static readonly NumberSeqModule DIR = (NumberSeqModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("NumberSeqModule", "DIR");
        public static readonly NumberSeqModule Workflow = (NumberSeqModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("NumberSeqModule", "Workflow");
        public static readonly NumberSeqModule Event = (NumberSeqModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("NumberSeqModule", "Event");
        public static readonly NumberSeqModule OrganizationModel = (NumberSeqModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("NumberSeqModule", "OrganizationModel");
        public static readonly NumberSeqModule EInvoice = (NumberSeqModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("NumberSeqModule", "EInvoice");
    }
}
