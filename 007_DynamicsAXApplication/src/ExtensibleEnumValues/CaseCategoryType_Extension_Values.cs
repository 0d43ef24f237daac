/*
 * Publishes nine CaseCategoryType values as static readonly fields, each obtained by passing the
 * enum name and a symbol name as strings to PredefinedFunctions.EnumSymbol2EnumValue and casting
 * the result to the enum type. The runtime runs all nine initializers once, in declaration order,
 * no later than the first read of any field. Later reads return the stored value without calling
 * again. Since the fields are not compile-time constants, callers cannot use them as switch case
 * labels or in const declarations, and compare them with == instead.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class CaseCategoryType_Extension_Values
    {
        /// <summary>
        /// The symbol string, not the field name, decides which value is fetched. The compiler does
        /// not check the string, so renaming the field alone changes nothing at run time.
        /// </summary>
        public static readonly Dynamics.AX.Application.CaseCategoryType Sales = 
          ((Dynamics.AX.Application.CaseCategoryType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseCategoryType", "Sales")));

        public static readonly Dynamics.AX.Application.CaseCategoryType Purchase = 
          ((Dynamics.AX.Application.CaseCategoryType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseCategoryType", "Purchase")));

        public static readonly Dynamics.AX.Application.CaseCategoryType Service = 
          ((Dynamics.AX.Application.CaseCategoryType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseCategoryType", "Service")));

        public static readonly Dynamics.AX.Application.CaseCategoryType Project = 
          ((Dynamics.AX.Application.CaseCategoryType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseCategoryType", "Project")));

        public static readonly Dynamics.AX.Application.CaseCategoryType Production = 
          ((Dynamics.AX.Application.CaseCategoryType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseCategoryType", "Production")));

        public static readonly Dynamics.AX.Application.CaseCategoryType Collections = 
          ((Dynamics.AX.Application.CaseCategoryType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseCategoryType", "Collections")));

        public static readonly Dynamics.AX.Application.CaseCategoryType EngineeringChange = 
          ((Dynamics.AX.Application.CaseCategoryType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseCategoryType", "EngineeringChange")));

        public static readonly Dynamics.AX.Application.CaseCategoryType Audit = 
          ((Dynamics.AX.Application.CaseCategoryType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseCategoryType", "Audit")));

        public static readonly Dynamics.AX.Application.CaseCategoryType Web = 
          ((Dynamics.AX.Application.CaseCategoryType)
          (PredefinedFunctions.EnumSymbol2EnumValue("CaseCategoryType", "Web")));
    }
}
