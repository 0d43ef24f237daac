/*
 * Exposes the None, Open and Closed members of InventTestOrderStatusDisplay as static readonly
 * fields, filled from the runtime's lookup by symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class InventTestOrderStatusDisplay_Values
    {
        /// <summary>
        /// These are readonly fields, not constants. They can't serve as switch case labels,
        /// default parameter values or attribute arguments, so compare them with == instead.
        /// </summary>
        public static readonly Dynamics.AX.Application.InventTestOrderStatusDisplay None = (Dynamics.AX.Application.InventTestOrderStatusDisplay)PredefinedFunctions.EnumSymbol2EnumValue("InventTestOrderStatusDisplay","None");

        public static readonly Dynamics.AX.Application.InventTestOrderStatusDisplay Open = (Dynamics.AX.Application.InventTestOrderStatusDisplay)PredefinedFunctions.EnumSymbol2EnumValue("InventTestOrderStatusDisplay","Open");

        public static readonly Dynamics.AX.Application.InventTestOrderStatusDisplay Closed = (Dynamics.AX.Application.InventTestOrderStatusDisplay)PredefinedFunctions.EnumSymbol2EnumValue("InventTestOrderStatusDisplay","Closed");
        
        static InventTestOrderStatusDisplay_Values()
        {
        }
    }
}
