/*
 * Holds the two smmProjectNewExisting symbols, ExistingProject and NewProject, as static read-only
 * fields. The static constructor fills them once by name lookup.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class smmProjectNewExisting_Values
    {
        public readonly static smmProjectNewExisting ExistingProject;
        public readonly static smmProjectNewExisting NewProject;
        /// <summary>
        /// Runs before the first read of either field.
        /// </summary>
        static smmProjectNewExisting_Values()
        {
            smmProjectNewExisting_Values.ExistingProject = (smmProjectNewExisting)PredefinedFunctions.EnumSymbol2EnumValue("smmProjectNewExisting", "ExistingProject");
            smmProjectNewExisting_Values.NewProject = (smmProjectNewExisting)PredefinedFunctions.EnumSymbol2EnumValue("smmProjectNewExisting", "NewProject");
        }
    }
}
