/*
 * Resolves the three FormRunConfigurationViewImportWorkflow symbols by name, once per application
 * domain, into static readonly fields. Other assemblies read these fields at runtime instead of
 * inlining a number as they would with a const.
 */
#pragma warning disable CS0618
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class FormRunConfigurationViewImportWorkflow_Values
    {
        public static readonly FormRunConfigurationViewImportWorkflow ViewImport = (FormRunConfigurationViewImportWorkflow)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"FormRunConfigurationViewImportWorkflow", @"ViewImport");
        public static readonly FormRunConfigurationViewImportWorkflow UserSelection = (FormRunConfigurationViewImportWorkflow)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"FormRunConfigurationViewImportWorkflow", @"UserSelection");
        /// <summary>
        /// The compiler doesn't check the symbol string against the enum, so a misspelling surfaces
        /// only when this lookup runs.
        /// </summary>
        public static readonly FormRunConfigurationViewImportWorkflow MergeConflictResolution = (FormRunConfigurationViewImportWorkflow)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"FormRunConfigurationViewImportWorkflow", @"MergeConflictResolution");
    }
}
#pragma warning restore
