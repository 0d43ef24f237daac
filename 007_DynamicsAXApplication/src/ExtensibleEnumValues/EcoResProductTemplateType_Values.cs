/*
 * Exposes the User and Company members of EcoResProductTemplateType as static read-only fields.
 * Each value is looked up once by its symbol name through EnumSymbol2EnumValue when the class is
 * first used, instead of being compiled in as a constant.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class EcoResProductTemplateType_Values
    {
        public static readonly EcoResProductTemplateType User;
        
        public static readonly EcoResProductTemplateType Company;
        
        static EcoResProductTemplateType_Values()
        {
            User = (EcoResProductTemplateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EcoResProductTemplateType", "User");
            Company = (EcoResProductTemplateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("EcoResProductTemplateType", "Company");
        }
    }
}
