/*
 * Resolves Centered and Right of RetailVisualProfileLogOnLayoutType by symbol name once per type
 * initialization, casting each result to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Represents the extensible enum 'RetailVisualProfileLogOnLayoutType'
    /// </summary>
    public sealed class RetailVisualProfileLogOnLayoutType_Values
    {
        public static readonly RetailVisualProfileLogOnLayoutType Centered = (RetailVisualProfileLogOnLayoutType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailVisualProfileLogOnLayoutType", "Centered");

        /// <summary>
        /// A further layout symbol needs a new field whose string matches it exactly.
        /// </summary>
        public static readonly RetailVisualProfileLogOnLayoutType Right = (RetailVisualProfileLogOnLayoutType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailVisualProfileLogOnLayoutType", "Right");
    }
}
