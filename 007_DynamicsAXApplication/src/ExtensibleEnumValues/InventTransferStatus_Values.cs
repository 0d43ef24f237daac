namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Gets the possible statuses of a transfer order, which represents the state of the inventory
    /// that is being transferred.
    /// </summary>
    public sealed class InventTransferStatus_Values
    {
        /// <summary>
        /// The transfer order is created.
        /// </summary>
        public static readonly InventTransferStatus Created;
        
        /// <summary>
        /// The transfer order is shipped.
        /// </summary>
        public static readonly InventTransferStatus Shipped;
        
        /// <summary>
        /// The transfer order is received.
        /// </summary>
        public static readonly InventTransferStatus Received;
        
        /// <summary>
        /// Resolves the transfer order statuses by symbol name. Because the values come from a
        /// lookup, code should not rely on their integer order matching the sequence Created,
        /// Shipped, Received.
        /// </summary>
        static InventTransferStatus_Values()
        {
            Created = (InventTransferStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventTransferStatus", "Created");
            Shipped = (InventTransferStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventTransferStatus", "Shipped");
            Received = (InventTransferStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventTransferStatus", "Received");
        }
    }
}
