/*
 * Holds the Setup and Functional members of RetailCommerceValidatorEntityFunction in static
 * read-only fields, each resolved by name when the class is first used.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class RetailCommerceValidatorEntityFunction_Values
    {
        public static readonly RetailCommerceValidatorEntityFunction Setup;
        public static readonly RetailCommerceValidatorEntityFunction Functional;

        static RetailCommerceValidatorEntityFunction_Values()
        {
            Setup = (RetailCommerceValidatorEntityFunction)PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorEntityFunction", "Setup");
            Functional = (RetailCommerceValidatorEntityFunction)PredefinedFunctions.EnumSymbol2EnumValue("RetailCommerceValidatorEntityFunction", "Functional");
        }
    }
}
