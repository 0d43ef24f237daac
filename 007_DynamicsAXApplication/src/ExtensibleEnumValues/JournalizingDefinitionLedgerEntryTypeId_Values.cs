/*
 * Resolves OriginatingEntry and SystemGeneratedEntry of JournalizingDefinitionLedgerEntryTypeId by
 * runtime symbol-name lookup into fields that cannot be reassigned afterwards.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Represents the extensible enum 'JournalizingDefinitionLedgerEntryTypeId'
    /// </summary>
    public sealed class JournalizingDefinitionLedgerEntryTypeId_Values
    {
        public static readonly JournalizingDefinitionLedgerEntryTypeId OriginatingEntry = (JournalizingDefinitionLedgerEntryTypeId)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JournalizingDefinitionLedgerEntryTypeId", "OriginatingEntry");

        /// <summary>
        /// The long enum name appears both in the string and in the cast; a rename has to change
        /// both together.
        /// </summary>
        public static readonly JournalizingDefinitionLedgerEntryTypeId SystemGeneratedEntry = (JournalizingDefinitionLedgerEntryTypeId)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JournalizingDefinitionLedgerEntryTypeId", "SystemGeneratedEntry");
    }
}
