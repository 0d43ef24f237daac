/*
 * Publishes the SysMessageQueue value Warehouse as a static readonly field, fetched once by enum
 * and symbol name through PredefinedFunctions.EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class SysMessageQueue_Foundation_Values
    {
        public static readonly Dynamics.AX.Application.SysMessageQueue Warehouse = 
          ((Dynamics.AX.Application.SysMessageQueue)
          (PredefinedFunctions.EnumSymbol2EnumValue("SysMessageQueue", "Warehouse")));
    }
}
