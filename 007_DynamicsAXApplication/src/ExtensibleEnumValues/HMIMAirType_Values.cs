/*
 * Looks up three HMIMAirType members by symbol name through the X++ runtime and keeps them in
 * static readonly fields, so C# code can compare against them without fixed numbers.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    public sealed class HMIMAirType_Values
    {
        public static readonly Dynamics.AX.Application.HMIMAirType NotSpecified = (Dynamics.AX.Application.HMIMAirType)PredefinedFunctions.EnumSymbol2EnumValue("HMIMAirType","NotSpecified");

        public static readonly Dynamics.AX.Application.HMIMAirType CargoOnly = (Dynamics.AX.Application.HMIMAirType)PredefinedFunctions.EnumSymbol2EnumValue("HMIMAirType","CargoOnly");

        public static readonly Dynamics.AX.Application.HMIMAirType PassengerCargo = (Dynamics.AX.Application.HMIMAirType)PredefinedFunctions.EnumSymbol2EnumValue("HMIMAirType","PassengerCargo");
        
        /// <summary>
        /// Though empty, this explicit static constructor makes all three lookups run on first
        /// access to any field of the class, not earlier.
        /// </summary>
        static HMIMAirType_Values()
        {
        }
    }
}
