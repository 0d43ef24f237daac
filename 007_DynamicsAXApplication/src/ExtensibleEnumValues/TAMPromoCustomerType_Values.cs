/*
 * Keeps the SingleCustomer and MultipleCustomer members of TAMPromoCustomerType, each obtained
 * once at first use through the runtime's symbol-to-value lookup.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class TAMPromoCustomerType_Values
    {
        public static readonly Dynamics.AX.Application.TAMPromoCustomerType SingleCustomer = (Dynamics.AX.Application.TAMPromoCustomerType)PredefinedFunctions.EnumSymbol2EnumValue("TAMPromoCustomerType","SingleCustomer");

        public static readonly Dynamics.AX.Application.TAMPromoCustomerType MultipleCustomer = (Dynamics.AX.Application.TAMPromoCustomerType)PredefinedFunctions.EnumSymbol2EnumValue("TAMPromoCustomerType","MultipleCustomer");
        
        /// <summary>
        /// Its presence keeps both lookups from running before the class is first accessed.
        /// </summary>
        static TAMPromoCustomerType_Values()
        {
        }
    }
}
