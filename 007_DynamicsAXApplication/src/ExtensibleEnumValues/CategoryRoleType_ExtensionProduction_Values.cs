/*
 * Publishes the CategoryRoleType value Production as a static readonly field, fetched once through
 * PredefinedFunctions.EnumSymbol2EnumValue and cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class CategoryRoleType_ExtensionProduction_Values
    {
        public static readonly Dynamics.AX.Application.CategoryRoleType Production = 
          ((Dynamics.AX.Application.CategoryRoleType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CategoryRoleType", "Production")));
    }
}
