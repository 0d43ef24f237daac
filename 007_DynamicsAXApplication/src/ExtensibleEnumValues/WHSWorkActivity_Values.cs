/*
 * Resolves every WHSWorkActivity symbol listed here by name through EnumSymbol2EnumValue and
 * stores the cast results in thirty-six static readonly fields. All lookups run in source order
 * during type initialization, so reading any one field requires all of them to have run. A failure
 * in any one lookup leaves the whole class unusable through a TypeInitializationException. Each
 * field is independent: inserting, removing or reordering fields changes no other field's value,
 * because no value is computed from position or from another field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSWorkActivity_Values
    {
        /// <summary>
        /// Resolved first only because it is written first; its value still comes solely from the
        /// symbol lookup.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity None
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "None");

        /// <summary>
        /// Field name and symbol text match exactly, which lets a text search on either spelling
        /// find this field.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity LogOff
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "LogOff");

        /// <summary>
        /// About is an ordinary identifier in C#, so the field can carry the symbol's own spelling.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity About
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "About");

        /// <summary>
        /// Renaming this field breaks callers at compile time; changing only the string silently
        /// changes the value they get.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity ChangeWarehouse
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "ChangeWarehouse");

        /// <summary>
        /// The Inquiry-prefixed fields in this class are separate lookups; a check against one does
        /// not match another.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity InquiryLocation
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "InquiryLocation");

        /// <summary>
        /// The compiler never checks this string against the enum, so a misspelling compiles.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity InquiryLicensePlate
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "InquiryLicensePlate");

        /// <summary>
        /// Shortened names such as this one must be passed exactly as the enum spells them, not
        /// expanded.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity StartProdOrder
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "StartProdOrder");

        public static readonly Dynamics.AX.Application.WHSWorkActivity ProductionScrap
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "ProductionScrap");

        /// <summary>
        /// Its value is unrelated to ProductionScrap or StartProdOrder despite the shared wording;
        /// each field has its own lookup.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity ProdLastPallet
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "ProdLastPallet");

        public static readonly Dynamics.AX.Application.WHSWorkActivity InquiryItem
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "InquiryItem");

        /// <summary>
        /// ReprintLabel, ReprintCartonLabel and ReprintMultipleCartonLabels are three distinct
        /// symbols, so code handling every reprint case needs to test each field.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity ReprintLabel
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "ReprintLabel");

        /// <summary>
        /// LicensePlateBuild and LicensePlateBreak are separate values; neither is derived from the
        /// other.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity LicensePlateBuild
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "LicensePlateBuild");

        public static readonly Dynamics.AX.Application.WHSWorkActivity LicensePlateBreak
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "LicensePlateBreak");

        /// <summary>
        /// DriverCheckIn and DriverCheckOut are looked up independently, so swapping their strings
        /// would swap their values without any compile error.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity DriverCheckIn
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "DriverCheckIn");

        public static readonly Dynamics.AX.Application.WHSWorkActivity DriverCheckOut
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "DriverCheckOut");

        /// <summary>
        /// The string is passed through as written; nothing here interprets the abbreviations in
        /// the symbol name.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity FlushNumSeqCache
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "FlushNumSeqCache");

        /// <summary>
        /// A C# cast to the enum type never checks that the looked-up value is one of the declared
        /// members.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity ChangeBatchDisposition
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "ChangeBatchDisposition");

        /// <summary>
        /// Static readonly means this value can be set only in the initializer or a static
        /// constructor of this class.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity WorkList
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "WorkList");

        /// <summary>
        /// Adding a new activity means another field with the same enum-name string and its own
        /// symbol string; existing fields are unaffected.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity ConsolidateLicensePlates
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "ConsolidateLicensePlates");

        /// <summary>
        /// Comparing an activity value with this field is plain enum equality on the resolved
        /// value.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity MaterialConsumption
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "MaterialConsumption");

        public static readonly Dynamics.AX.Application.WHSWorkActivity RemoveContainerFromGroup
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "RemoveContainerFromGroup");

        /// <summary>
        /// The enum-name argument is repeated in every initializer and must name the same enum as
        /// the cast; a renamed enum needs every string changed.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity EmptyKanban
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "EmptyKanban");

        /// <summary>
        /// No field here carries a hard-coded number, so the value follows whatever the runtime
        /// resolves for this symbol.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity CancelWork
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "CancelWork");

        public static readonly Dynamics.AX.Application.WHSWorkActivity OutboundSorting
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "OutboundSorting");

        public static readonly Dynamics.AX.Application.WHSWorkActivity ReprintCartonLabel
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "ReprintCartonLabel");

        /// <summary>
        /// A plural symbol with a singular counterpart, ReprintCartonLabel: two lookups, two
        /// values.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity ReprintMultipleCartonLabels
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "ReprintMultipleCartonLabels");

        public static readonly Dynamics.AX.Application.WHSWorkActivity AssignToPutawayCluster
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "AssignToPutawayCluster");

        /// <summary>
        /// The trailing LP is part of the symbol text and must stay as written.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity CreateTransferOrderFromLP
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "CreateTransferOrderFromLP");

        /// <summary>
        /// Packing is resolved in the same pass as every other field, during the single type
        /// initialization.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity Packing
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "Packing");

        /// <summary>
        /// Shares the Inquiry wording with InquiryItem and the others but is its own symbol, so a
        /// check listing only the Inquiry-prefixed fields does not include this one.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity GenericDataInquiry
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "GenericDataInquiry");

        /// <summary>
        /// ContainerClosing, ContainerCreation and ContainerDeletion are three separate lookups;
        /// their order here implies no sequence.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity ContainerClosing
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "ContainerClosing");

        public static readonly Dynamics.AX.Application.WHSWorkActivity ContainerCreation
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "ContainerCreation");

        /// <summary>
        /// PrintContainerLabel is distinct from the Reprint fields above; no value in this class is
        /// grouped with another.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity PrintContainerLabel
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "PrintContainerLabel");

        public static readonly Dynamics.AX.Application.WHSWorkActivity ContainerDeletion
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "ContainerDeletion");

        /// <summary>
        /// A misspelt string here still compiles; nothing at compile time catches the mismatch with
        /// the enum.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity OverrideLabelPrinter
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "OverrideLabelPrinter");

        /// <summary>
        /// The last initializer in the class; once it has run, all thirty-six fields hold their
        /// resolved values.
        /// </summary>
        public static readonly Dynamics.AX.Application.WHSWorkActivity ReceivingCompletedConfirmation
            = (Dynamics.AX.Application.WHSWorkActivity)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "WHSWorkActivity",
                "ReceivingCompletedConfirmation");

    }
}
