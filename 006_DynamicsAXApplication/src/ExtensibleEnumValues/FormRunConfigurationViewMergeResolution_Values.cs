/*
 * Resolves the three FormRunConfigurationViewMergeResolution symbols by type name and symbol name
 * through PredefinedFunctions.EnumSymbol2EnumValue, and exposes each result as a static read-only
 * field of the same name.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
	public sealed class FormRunConfigurationViewMergeResolution_Values
	{
		public static readonly FormRunConfigurationViewMergeResolution Skip;

		public static readonly FormRunConfigurationViewMergeResolution Rename;

		public static readonly FormRunConfigurationViewMergeResolution Replace;

		/// <summary>
		/// Runs once, before the first read of any field, so reading Skip alone still performs all
		/// three lookups.
		/// </summary>
		static FormRunConfigurationViewMergeResolution_Values()
		{
			Skip = (FormRunConfigurationViewMergeResolution)(FormRunConfigurationViewMergeResolution)PredefinedFunctions.EnumSymbol2EnumValue("FormRunConfigurationViewMergeResolution", "Skip");
			Rename = (FormRunConfigurationViewMergeResolution)(FormRunConfigurationViewMergeResolution)PredefinedFunctions.EnumSymbol2EnumValue("FormRunConfigurationViewMergeResolution", "Rename");
			Replace = (FormRunConfigurationViewMergeResolution)(FormRunConfigurationViewMergeResolution)PredefinedFunctions.EnumSymbol2EnumValue("FormRunConfigurationViewMergeResolution", "Replace");
		}
	}

}
