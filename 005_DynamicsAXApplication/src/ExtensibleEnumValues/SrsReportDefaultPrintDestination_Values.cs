/*
 * Holds both SrsReportDefaultPrintDestination members as static readonly fields. Each is resolved
 * once at initialization by passing the enum and symbol names to EnumSymbol2EnumValue and casting
 * the result to the enum type.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    #pragma warning disable 1591
    
    using Dynamics.AX.Application;
    using System.Runtime.CompilerServices;
    
    
    public sealed class SrsReportDefaultPrintDestination_Values
    {
        
        public static readonly Dynamics.AX.Application.SrsReportDefaultPrintDestination Screen = ((Dynamics.AX.Application.SrsReportDefaultPrintDestination)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SrsReportDefaultPrintDestination", "Screen")));
        
        /// <summary>
        /// The all-capital string is passed exactly as written.
        /// </summary>
        public static readonly Dynamics.AX.Application.SrsReportDefaultPrintDestination PDF = ((Dynamics.AX.Application.SrsReportDefaultPrintDestination)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SrsReportDefaultPrintDestination", "PDF")));
    }
}
