/*
 * Provides eight PdsMRCDocumentStatus members as static readonly fields. The static constructor
 * resolves each through PredefinedFunctions.EnumSymbol2EnumValue by enum name and symbol name and
 * casts the result, and the runtime runs it once, on first access to any field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class PdsMRCDocumentStatus_Values
    {
        /// <summary>
        /// DefaultValue is an ordinary symbol here: nothing in this code ties it to
        /// default(PdsMRCDocumentStatus), the 0 that an unset variable of the type holds.
        /// </summary>
        public static readonly PdsMRCDocumentStatus DefaultValue;
        public static readonly PdsMRCDocumentStatus NoValidDocument;
        public static readonly PdsMRCDocumentStatus DocumentHasNotBeenSent;
        public static readonly PdsMRCDocumentStatus DocumentExpired;
        public static readonly PdsMRCDocumentStatus DocumentHasMinorVersion;
        public static readonly PdsMRCDocumentStatus DocumentAdviseInterval;
        public static readonly PdsMRCDocumentStatus ValidDocumentHasBeenSent;
        public static readonly PdsMRCDocumentStatus HasBeenNotifiedOrSentAlert;

        /// <summary>
        /// If any lookup throws, the type fails to initialize and each later read of any of the
        /// eight fields throws TypeInitializationException.
        /// </summary>
        static PdsMRCDocumentStatus_Values()
        {
            DefaultValue = (PdsMRCDocumentStatus) PredefinedFunctions.EnumSymbol2EnumValue("PdsMRCDocumentStatus", "DefaultValue");
            NoValidDocument = (PdsMRCDocumentStatus) PredefinedFunctions.EnumSymbol2EnumValue("PdsMRCDocumentStatus", "NoValidDocument");
            DocumentHasNotBeenSent = (PdsMRCDocumentStatus) PredefinedFunctions.EnumSymbol2EnumValue("PdsMRCDocumentStatus", "DocumentHasNotBeenSent");
            DocumentExpired = (PdsMRCDocumentStatus) PredefinedFunctions.EnumSymbol2EnumValue("PdsMRCDocumentStatus", "DocumentExpired");
            DocumentHasMinorVersion = (PdsMRCDocumentStatus) PredefinedFunctions.EnumSymbol2EnumValue("PdsMRCDocumentStatus", "DocumentHasMinorVersion");
            DocumentAdviseInterval = (PdsMRCDocumentStatus) PredefinedFunctions.EnumSymbol2EnumValue("PdsMRCDocumentStatus", "DocumentAdviseInterval");
            ValidDocumentHasBeenSent = (PdsMRCDocumentStatus) PredefinedFunctions.EnumSymbol2EnumValue("PdsMRCDocumentStatus", "ValidDocumentHasBeenSent");
            HasBeenNotifiedOrSentAlert = (PdsMRCDocumentStatus) PredefinedFunctions.EnumSymbol2EnumValue("PdsMRCDocumentStatus", "HasBeenNotifiedOrSentAlert");
        }
    }
}
