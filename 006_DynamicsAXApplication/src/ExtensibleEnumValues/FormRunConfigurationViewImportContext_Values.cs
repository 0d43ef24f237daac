/*
 * Holds the four FormRunConfigurationViewImportContext symbols, each looked up from the pair of
 * enum name and symbol name. Every field name repeats its symbol string, so a symbol rename means
 * editing the string here to match.
 */
#pragma warning disable CS0618
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class FormRunConfigurationViewImportContext_Values
    {
        /// <summary>
        /// The value is static readonly rather than const, so it can't be used as a switch case
        /// label. Compare with == instead.
        /// </summary>
        public static readonly FormRunConfigurationViewImportContext CurrentUser = (FormRunConfigurationViewImportContext)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"FormRunConfigurationViewImportContext", @"CurrentUser");
        public static readonly FormRunConfigurationViewImportContext UserViews = (FormRunConfigurationViewImportContext)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"FormRunConfigurationViewImportContext", @"UserViews");
        public static readonly FormRunConfigurationViewImportContext TemplateViews = (FormRunConfigurationViewImportContext)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"FormRunConfigurationViewImportContext", @"TemplateViews");
        public static readonly FormRunConfigurationViewImportContext CopyToUsers = (FormRunConfigurationViewImportContext)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"FormRunConfigurationViewImportContext", @"CopyToUsers");
    }
}
#pragma warning restore
