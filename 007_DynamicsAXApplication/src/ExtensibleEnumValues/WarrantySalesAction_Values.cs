/*
 * Holds the Add and Cancel members of WarrantySalesAction, each looked up once by symbol name
 * through the runtime when the class is first used.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class WarrantySalesAction_Values
    {
        public static readonly Dynamics.AX.Application.WarrantySalesAction Add = (Dynamics.AX.Application.WarrantySalesAction)PredefinedFunctions.EnumSymbol2EnumValue("WarrantySalesAction","Add");

        public static readonly Dynamics.AX.Application.WarrantySalesAction Cancel = (Dynamics.AX.Application.WarrantySalesAction)PredefinedFunctions.EnumSymbol2EnumValue("WarrantySalesAction","Cancel");
        
        /// <summary>
        /// Delays both lookups until the first access of a field, rather than letting the runtime
        /// run them earlier.
        /// </summary>
        static WarrantySalesAction_Values()
        {
        }
    }
}
