/*
 * Maps the six PdsMRCEventType symbols to static readonly fields, looking each up by enum and
 * symbol name when the type's static fields are initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PdsMRCEventType_Values
    {
        /// <summary>
        /// Fields are initialized in textual order, but no initializer reads another field, so
        /// reordering or adding a symbol here does not change what the other lookups return.
        /// </summary>
        public static readonly PdsMRCEventType SalesExpiry = (PdsMRCEventType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PdsMRCEventType", @"SalesExpiry");
        public static readonly PdsMRCEventType SalesAdvise = (PdsMRCEventType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PdsMRCEventType", @"SalesAdvise");
        public static readonly PdsMRCEventType PurchExpiry = (PdsMRCEventType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PdsMRCEventType", @"PurchExpiry");
        public static readonly PdsMRCEventType PurchAdvise = (PdsMRCEventType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PdsMRCEventType", @"PurchAdvise");
        public static readonly PdsMRCEventType SalesNoDoc = (PdsMRCEventType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PdsMRCEventType", @"SalesNoDoc");
        public static readonly PdsMRCEventType PurchNoDoc = (PdsMRCEventType)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"PdsMRCEventType", @"PurchNoDoc");
    }
}
