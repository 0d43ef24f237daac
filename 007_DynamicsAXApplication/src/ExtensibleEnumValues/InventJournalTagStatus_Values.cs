namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class InventJournalTagStatus_Values
    {
        
        /// <summary>
        /// Unknown is looked up first because static fields initialize in textual order. That does
        /// not make its number the lowest; it is whatever the lookup yields.
        /// </summary>
        public static readonly Dynamics.AX.Application.InventJournalTagStatus Unknown = (Dynamics.AX.Application.InventJournalTagStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventJournalTagStatus", "Unknown");
        public static readonly Dynamics.AX.Application.InventJournalTagStatus Used = (Dynamics.AX.Application.InventJournalTagStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventJournalTagStatus", "Used");
        public static readonly Dynamics.AX.Application.InventJournalTagStatus Voided = (Dynamics.AX.Application.InventJournalTagStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventJournalTagStatus", "Voided");
        public static readonly Dynamics.AX.Application.InventJournalTagStatus Missing = (Dynamics.AX.Application.InventJournalTagStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventJournalTagStatus", "Missing");
    }
}
