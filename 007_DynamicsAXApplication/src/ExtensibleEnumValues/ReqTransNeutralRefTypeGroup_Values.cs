/*
 * Publishes six ReqTransNeutralRefTypeGroup members as static readonly fields. Each initializer
 * passes the enum name and one symbol to PredefinedFunctions.EnumSymbol2EnumValue and casts the
 * result back. The initializers run in the listed order before any field is first read.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ReqTransNeutralRefTypeGroup_Values
    {
        /// <summary>
        /// Every field repeats the enum name as a string literal, so renaming the enum means
        /// updating all six literals as well as the type in each cast.
        /// </summary>
        public static readonly  Dynamics.AX.Application.ReqTransNeutralRefTypeGroup None = (ReqTransNeutralRefTypeGroup)PredefinedFunctions.EnumSymbol2EnumValue("ReqTransNeutralRefTypeGroup", "None");
        public static readonly  Dynamics.AX.Application.ReqTransNeutralRefTypeGroup InventJournal = (ReqTransNeutralRefTypeGroup)PredefinedFunctions.EnumSymbol2EnumValue("ReqTransNeutralRefTypeGroup", "InventJournal");
        public static readonly  Dynamics.AX.Application.ReqTransNeutralRefTypeGroup TransferJournal = (ReqTransNeutralRefTypeGroup)PredefinedFunctions.EnumSymbol2EnumValue("ReqTransNeutralRefTypeGroup", "TransferJournal");
        public static readonly  Dynamics.AX.Application.ReqTransNeutralRefTypeGroup TransferOrder = (ReqTransNeutralRefTypeGroup)PredefinedFunctions.EnumSymbol2EnumValue("ReqTransNeutralRefTypeGroup", "TransferOrder");
        public static readonly  Dynamics.AX.Application.ReqTransNeutralRefTypeGroup Quarantine = (ReqTransNeutralRefTypeGroup)PredefinedFunctions.EnumSymbol2EnumValue("ReqTransNeutralRefTypeGroup", "Quarantine");
        public static readonly  Dynamics.AX.Application.ReqTransNeutralRefTypeGroup Kanban = (ReqTransNeutralRefTypeGroup)PredefinedFunctions.EnumSymbol2EnumValue("ReqTransNeutralRefTypeGroup", "Kanban");
    }
}
