namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents new values of the enumeration type <see cref="WHSOriginType"/> that are added as a result of using extensible enumerations.
    /// </summary>
    public sealed class WHSOriginType_Values
    {
        /// <summary>
        /// enum WHSOriginType::Sales
        /// </summary>
        public static readonly WHSOriginType Sales = (WHSOriginType)PredefinedFunctions.EnumSymbol2EnumValue("WHSOriginType", "Sales");

        /// <summary>
        /// enum WHSOriginType::Production
        /// </summary>
        public static readonly WHSOriginType Production = (WHSOriginType)PredefinedFunctions.EnumSymbol2EnumValue("WHSOriginType", "Production");

        /// <summary>
        /// enum WHSOriginType::ProcessProduction
        /// </summary>
        public static readonly WHSOriginType ProcessProduction = (WHSOriginType)PredefinedFunctions.EnumSymbol2EnumValue("WHSOriginType", "ProcessProduction");

        /// <summary>
        /// enum WHSOriginType::Purch
        /// </summary>
        public static readonly WHSOriginType Purch = (WHSOriginType)PredefinedFunctions.EnumSymbol2EnumValue("WHSOriginType", "Purch");

        /// <summary>
        /// enum WHSOriginType::BOMLine
        /// </summary>
        public static readonly WHSOriginType BOMLine = (WHSOriginType)PredefinedFunctions.EnumSymbol2EnumValue("WHSOriginType", "BOMLine");

        /// <summary>
        /// enum WHSOriginType::Manifest
        /// </summary>
        public static readonly WHSOriginType Manifest = (WHSOriginType)PredefinedFunctions.EnumSymbol2EnumValue("WHSOriginType", "Manifest");

        /// <summary>
        /// enum WHSOriginType::Load
        /// </summary>
        public static readonly WHSOriginType Load = (WHSOriginType)PredefinedFunctions.EnumSymbol2EnumValue("WHSOriginType", "Load");

        /// <summary>
        /// enum WHSOriginType::Movement
        /// </summary>
        public static readonly WHSOriginType Movement = (WHSOriginType)PredefinedFunctions.EnumSymbol2EnumValue("WHSOriginType", "Movement");

        /// <summary>
        /// enum WHSOriginType::Wave
        /// </summary>
        public static readonly WHSOriginType Wave = (WHSOriginType)PredefinedFunctions.EnumSymbol2EnumValue("WHSOriginType", "Wave");

        /// <summary>
        /// enum WHSOriginType::TransferReceipt
        /// </summary>
        public static readonly WHSOriginType TransferReceipt = (WHSOriginType)PredefinedFunctions.EnumSymbol2EnumValue("WHSOriginType", "TransferReceipt");

        /// <summary>
        /// enum WHSOriginType::Replenishment
        /// </summary>
        public static readonly WHSOriginType Replenishment = (WHSOriginType)PredefinedFunctions.EnumSymbol2EnumValue("WHSOriginType", "Replenishment");

        /// <summary>
        /// enum WHSOriginType::ReturnOrder
        /// </summary>
        public static readonly WHSOriginType ReturnOrder = (WHSOriginType)PredefinedFunctions.EnumSymbol2EnumValue("WHSOriginType", "ReturnOrder");

        /// <summary>
        /// enum WHSOriginType::Kanban
        /// </summary>
        public static readonly WHSOriginType Kanban = (WHSOriginType)PredefinedFunctions.EnumSymbol2EnumValue("WHSOriginType", "Kanban");

        /// <summary>
        /// enum WHSOriginType::CrossDock
        /// </summary>
        public static readonly WHSOriginType CrossDock = (WHSOriginType)PredefinedFunctions.EnumSymbol2EnumValue("WHSOriginType", "CrossDock");

        /// <summary>
        /// enum WHSOriginType::SortedInventory
        /// </summary>
        public static readonly WHSOriginType SortedInventory = (WHSOriginType)PredefinedFunctions.EnumSymbol2EnumValue("WHSOriginType", "SortedInventory");

        /// <summary>
        /// enum WHSOriginType::Work
        /// </summary>
        public static readonly WHSOriginType Work = (WHSOriginType)PredefinedFunctions.EnumSymbol2EnumValue("WHSOriginType", "Work");
    }
}
