/*
 * Holds the CombineRegistrationAndReceiving and SplitRegistrationAndReceiving values of
 * WHSTransferOrderReceivingProcess, each obtained once from its symbol string and kept in a
 * read-only static field for comparisons.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSTransferOrderReceivingProcess_Values
    {
        public static readonly WHSTransferOrderReceivingProcess CombineRegistrationAndReceiving = (WHSTransferOrderReceivingProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSTransferOrderReceivingProcess", "CombineRegistrationAndReceiving");

        public static readonly WHSTransferOrderReceivingProcess SplitRegistrationAndReceiving = (WHSTransferOrderReceivingProcess)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSTransferOrderReceivingProcess", "SplitRegistrationAndReceiving");

    }
}
