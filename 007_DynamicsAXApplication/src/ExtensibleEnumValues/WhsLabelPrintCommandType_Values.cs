/*
 * Looks up the ZPL and ExternalLabelPrintServiceCommand members of WhsLabelPrintCommandType by
 * symbol name in the static constructor and keeps them in static readonly fields. Callers choose
 * between the two by equality checks rather than integer literals.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WhsLabelPrintCommandType_Values
    {
        public static readonly WhsLabelPrintCommandType ZPL;
        public static readonly WhsLabelPrintCommandType ExternalLabelPrintServiceCommand;

        static WhsLabelPrintCommandType_Values()
        {
            ZPL = (WhsLabelPrintCommandType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WhsLabelPrintCommandType", "ZPL");
            ExternalLabelPrintServiceCommand = (WhsLabelPrintCommandType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WhsLabelPrintCommandType", "ExternalLabelPrintServiceCommand");
        }
    }
}
