/*
 * Holds the three InventSupplyLeadTimeSource members as static readonly values, each looked up
 * once by symbol name when the class is first used. Later reads return the stored value without a
 * new lookup.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class InventSupplyLeadTimeSource_Values
    {
        public static readonly Dynamics.AX.Application.InventSupplyLeadTimeSource InventItemOrderSetup = (Dynamics.AX.Application.InventSupplyLeadTimeSource)PredefinedFunctions.EnumSymbol2EnumValue("InventSupplyLeadTimeSource","InventItemOrderSetup");

        public static readonly Dynamics.AX.Application.InventSupplyLeadTimeSource InventItemOrderSetupDim = (Dynamics.AX.Application.InventSupplyLeadTimeSource)PredefinedFunctions.EnumSymbol2EnumValue("InventSupplyLeadTimeSource","InventItemOrderSetupDim");

        public static readonly Dynamics.AX.Application.InventSupplyLeadTimeSource ReqItemTable = (Dynamics.AX.Application.InventSupplyLeadTimeSource)PredefinedFunctions.EnumSymbol2EnumValue("InventSupplyLeadTimeSource","ReqItemTable");
        
        /// <summary>
        /// If any of the three lookups throws, the runtime raises a TypeInitializationException,
        /// and every later access to any field of this class fails the same way.
        /// </summary>
        static InventSupplyLeadTimeSource_Values()
        {
        }
    }
}
