/*
 * Exposes the Form and Silent KanbanMultiMode values, each resolved once from its symbol string.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class KanbanMultiMode_Values
    {
        public static readonly KanbanMultiMode Form = (KanbanMultiMode)PredefinedFunctions.EnumSymbol2EnumValue("KanbanMultiMode", "Form");
        public static readonly KanbanMultiMode Silent = (KanbanMultiMode)PredefinedFunctions.EnumSymbol2EnumValue("KanbanMultiMode", "Silent");
    }
}
