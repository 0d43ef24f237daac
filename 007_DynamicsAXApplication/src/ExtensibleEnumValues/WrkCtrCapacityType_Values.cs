/*
 * Resolves five WrkCtrCapacityType symbols by name and stores them in static readonly fields,
 * filled once in declaration order.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WrkCtrCapacityType_Values
    {
        public static readonly WrkCtrCapacityType Blank = ((WrkCtrCapacityType)(PredefinedFunctions.EnumSymbol2EnumValue(@"WrkCtrCapacityType", @"Blank")));

        /// <summary>
        /// Blank1 is a separate symbol string from Blank, so each field gets its own lookup and
        /// value.
        /// </summary>
        public static readonly WrkCtrCapacityType Blank1 = ((WrkCtrCapacityType)(PredefinedFunctions.EnumSymbol2EnumValue(@"WrkCtrCapacityType", @"Blank1")));

        public static readonly WrkCtrCapacityType OperationSched = ((WrkCtrCapacityType)(PredefinedFunctions.EnumSymbol2EnumValue(@"WrkCtrCapacityType", @"OperationSched")));

        public static readonly WrkCtrCapacityType JobSched = ((WrkCtrCapacityType)(PredefinedFunctions.EnumSymbol2EnumValue(@"WrkCtrCapacityType", @"JobSched")));

        /// <summary>
        /// The string Deletemarked, with a lower-case m, is passed verbatim and must match the
        /// declared symbol exactly.
        /// </summary>
        public static readonly WrkCtrCapacityType Deletemarked = ((WrkCtrCapacityType)(PredefinedFunctions.EnumSymbol2EnumValue(@"WrkCtrCapacityType", @"Deletemarked")));
    }
}
