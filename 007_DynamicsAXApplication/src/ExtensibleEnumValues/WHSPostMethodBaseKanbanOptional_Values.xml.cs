namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Exposes the single kanbanReplenish symbol of WHSPostMethodBaseKanbanOptional as a static
    /// readonly field, resolved by name at run time.
    /// </summary>
    public sealed class WHSPostMethodBaseKanbanOptional_Values
    {
        public static readonly WHSPostMethodBaseKanbanOptional kanbanReplenish = (WHSPostMethodBaseKanbanOptional)PredefinedFunctions.EnumSymbol2EnumValue("WHSPostMethodBaseKanbanOptional", "kanbanReplenish");
    }
}
