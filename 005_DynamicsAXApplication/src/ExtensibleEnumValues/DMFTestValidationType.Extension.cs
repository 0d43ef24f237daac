/*
 * Lists DMFTestValidationType symbols as static readonly fields, one per symbol. Each field is
 * filled by looking its symbol up by string name with EnumSymbol2EnumValue and casting the result
 * to the enum type. The lookups happen once, during type initialization, and the values stay fixed
 * afterward. Callers get named values without hard-coding the enum's integers. Because these are
 * readonly fields and not constants, they can appear in equality tests but not in switch case
 * labels.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// A sealed holder type: its fields are its whole surface, and it declares no methods or
    /// instance state.
    /// </summary>
    public sealed class DMFTestValidationType_Values
    {
        /// <summary>
        /// Each initializer runs in textual order during static initialization. No field reads
        /// another, so the order of these lines does not feed into any value.
        /// </summary>
        public static readonly DMFTestValidationType JobStatus = (DMFTestValidationType)PredefinedFunctions.EnumSymbol2EnumValue("DMFTestValidationType","JobStatus");
        public static readonly DMFTestValidationType BatchStatus = (DMFTestValidationType)PredefinedFunctions.EnumSymbol2EnumValue("DMFTestValidationType","BatchStatus");
        public static readonly DMFTestValidationType MessageStatus = (DMFTestValidationType)PredefinedFunctions.EnumSymbol2EnumValue("DMFTestValidationType","MessageStatus");
        public static readonly DMFTestValidationType FileAndStagingCompare = (DMFTestValidationType)PredefinedFunctions.EnumSymbol2EnumValue("DMFTestValidationType","FileAndStagingCompare");
        public static readonly DMFTestValidationType FileAndTableCompare = (DMFTestValidationType)PredefinedFunctions.EnumSymbol2EnumValue("DMFTestValidationType","FileAndTableCompare");
        public static readonly DMFTestValidationType StagingStatus = (DMFTestValidationType)PredefinedFunctions.EnumSymbol2EnumValue("DMFTestValidationType","StagingStatus");
        public static readonly DMFTestValidationType TargetStatus = (DMFTestValidationType)PredefinedFunctions.EnumSymbol2EnumValue("DMFTestValidationType","TargetStatus");
        public static readonly DMFTestValidationType SkipStagingValidation = (DMFTestValidationType)PredefinedFunctions.EnumSymbol2EnumValue("DMFTestValidationType","SkipStagingValidation");
        /// <summary>
        /// Although the name reads like a predicate, this field holds an enum value like the
        /// others, not a bool.
        /// </summary>
        public static readonly DMFTestValidationType IsTestTimedOut = (DMFTestValidationType)PredefinedFunctions.EnumSymbol2EnumValue("DMFTestValidationType","IsTestTimedOut");
        public static readonly DMFTestValidationType ParallelProcessingValidation = (DMFTestValidationType)PredefinedFunctions.EnumSymbol2EnumValue("DMFTestValidationType","ParallelProcessingValidation");
        public static readonly DMFTestValidationType ProcessMessagesInOrder = (DMFTestValidationType)PredefinedFunctions.EnumSymbol2EnumValue("DMFTestValidationType","ProcessMessagesInOrder");
        public static readonly DMFTestValidationType AutoGenerate = (DMFTestValidationType)PredefinedFunctions.EnumSymbol2EnumValue("DMFTestValidationType","AutoGenerate");
        public static readonly DMFTestValidationType AutoDefault = (DMFTestValidationType)PredefinedFunctions.EnumSymbol2EnumValue("DMFTestValidationType","AutoDefault");
        /// <summary>
        /// Only the quoted string takes part in the lookup. The field name may differ from it
        /// without effect, but the string must match the DMFTestValidationType symbol character for
        /// character.
        /// </summary>
        public static readonly DMFTestValidationType AttrbutesInPascalCase = (DMFTestValidationType)PredefinedFunctions.EnumSymbol2EnumValue("DMFTestValidationType","AttrbutesInPascalCase");
        public static readonly DMFTestValidationType AttributesInUpperCase = (DMFTestValidationType)PredefinedFunctions.EnumSymbol2EnumValue("DMFTestValidationType","AttributesInUpperCase");
        public static readonly DMFTestValidationType FailBatchOnErrorForExecutionUnit = (DMFTestValidationType)PredefinedFunctions.EnumSymbol2EnumValue("DMFTestValidationType","FailBatchOnErrorForExecutionUnit");
        public static readonly DMFTestValidationType FailBatchOnErrorForLevel = (DMFTestValidationType)PredefinedFunctions.EnumSymbol2EnumValue("DMFTestValidationType","FailBatchOnErrorForLevel");
        public static readonly DMFTestValidationType EntitySequence = (DMFTestValidationType)PredefinedFunctions.EnumSymbol2EnumValue("DMFTestValidationType","EntitySequence");
        public static readonly DMFTestValidationType ExportFileDownload = (DMFTestValidationType)PredefinedFunctions.EnumSymbol2EnumValue("DMFTestValidationType","ExportFileDownload");
        public static readonly DMFTestValidationType DataValidation = (DMFTestValidationType)PredefinedFunctions.EnumSymbol2EnumValue("DMFTestValidationType","DataValidation");
        public static readonly DMFTestValidationType FixedWidthFileFormat = (DMFTestValidationType)PredefinedFunctions.EnumSymbol2EnumValue("DMFTestValidationType","FixedWidthFileFormat");
        public static readonly DMFTestValidationType IncrementalPush = (DMFTestValidationType)PredefinedFunctions.EnumSymbol2EnumValue("DMFTestValidationType","IncrementalPush");
        /// <summary>
        /// The 256MB is only part of the symbol's name. Nothing here passes a size, and the field
        /// holds whatever enum value the lookup returns.
        /// </summary>
        public static readonly DMFTestValidationType ExportFileSize256MB = (DMFTestValidationType)PredefinedFunctions.EnumSymbol2EnumValue("DMFTestValidationType","ExportFileSize256MB");
        /// <summary>
        /// The last symbol listed. A symbol added to the enum has no field here until a matching
        /// line with its exact string is written.
        /// </summary>
        public static readonly DMFTestValidationType UniqueExecutionIDForBatch = (DMFTestValidationType)PredefinedFunctions.EnumSymbol2EnumValue("DMFTestValidationType","UniqueExecutionIDForBatch");
    }
}
