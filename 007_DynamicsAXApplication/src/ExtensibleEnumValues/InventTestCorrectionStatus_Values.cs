/*
 * Looks up the All, Open and Ended symbols of InventTestCorrectionStatus by name during type
 * initialization and keeps each cast result in a static readonly field that only the initializer
 * can assign.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class InventTestCorrectionStatus_Values
    {
        public static readonly InventTestCorrectionStatus All = (InventTestCorrectionStatus)PredefinedFunctions.EnumSymbol2EnumValue("InventTestCorrectionStatus", "All");
        public static readonly InventTestCorrectionStatus Open = (InventTestCorrectionStatus)PredefinedFunctions.EnumSymbol2EnumValue("InventTestCorrectionStatus", "Open");
        public static readonly InventTestCorrectionStatus Ended = (InventTestCorrectionStatus)PredefinedFunctions.EnumSymbol2EnumValue("InventTestCorrectionStatus", "Ended");
    }
}
