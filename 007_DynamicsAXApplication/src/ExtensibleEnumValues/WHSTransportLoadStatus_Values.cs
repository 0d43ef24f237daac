namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// The statuses read as stages, from in progress to loaded to shipped. Their numbers come from
    /// symbol lookup, so use field comparison rather than numeric ordering.
    /// </summary>
    public sealed class WHSTransportLoadStatus_Values
    {
        /// <summary>
        /// Load is in progress.
        /// </summary>
        public static readonly WHSTransportLoadStatus InProgress = (WHSTransportLoadStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSTransportLoadStatus", "InProgress");

        /// <summary>
        /// Load has been completed.
        /// </summary>
        public static readonly WHSTransportLoadStatus Loaded = (WHSTransportLoadStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSTransportLoadStatus", "Loaded");

        /// <summary>
        /// Load has been shipped.
        /// </summary>
        public static readonly WHSTransportLoadStatus Shipped = (WHSTransportLoadStatus)PredefinedFunctions.EnumSymbol2EnumValue("WHSTransportLoadStatus", "Shipped");

    }
}
