/*
 * Keeps the Never, InventWhen0 and Always members of ItemNumAlternative, each looked up by symbol
 * name at type initialization and cast to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class ItemNumAlternative_Values
    {
        public static readonly Dynamics.AX.Application.ItemNumAlternative Never = (Dynamics.AX.Application.ItemNumAlternative)PredefinedFunctions.EnumSymbol2EnumValue("ItemNumAlternative","Never");

        /// <summary>
        /// The symbol string must match the enum member's name exactly, including the digit. The
        /// compiler does not check the contents of the string.
        /// </summary>
        public static readonly Dynamics.AX.Application.ItemNumAlternative InventWhen0 = (Dynamics.AX.Application.ItemNumAlternative)PredefinedFunctions.EnumSymbol2EnumValue("ItemNumAlternative","InventWhen0");

        public static readonly Dynamics.AX.Application.ItemNumAlternative Always = (Dynamics.AX.Application.ItemNumAlternative)PredefinedFunctions.EnumSymbol2EnumValue("ItemNumAlternative","Always");
        
        static ItemNumAlternative_Values()
        {
        }
    }
}
