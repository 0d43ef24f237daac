/*
 * Resolves each DualWriteSynchErrorType symbol to its run-time value during static initialization.
 * It passes the enum and symbol names to EnumSymbol2EnumValue and casts the result, so callers
 * compare against these readonly fields instead of hard-coded numbers.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    #pragma warning disable 1591
    
    using Dynamics.AX.Application;
    using System.Runtime.CompilerServices;
    
    
    public sealed class DualWriteSynchErrorType_Values
    {
        
        /// <summary>
        /// These values are read-only statics rather than constants, so they cannot serve as switch
        /// case labels or attribute arguments; compare with == instead.
        /// </summary>
        public static readonly Dynamics.AX.Application.DualWriteSynchErrorType ConcurrencyFailure = ((Dynamics.AX.Application.DualWriteSynchErrorType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DualWriteSynchErrorType", "ConcurrencyFailure")));
        
        public static readonly Dynamics.AX.Application.DualWriteSynchErrorType ApplicationFailure = ((Dynamics.AX.Application.DualWriteSynchErrorType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DualWriteSynchErrorType", "ApplicationFailure")));
        
        public static readonly Dynamics.AX.Application.DualWriteSynchErrorType SystemFailure = ((Dynamics.AX.Application.DualWriteSynchErrorType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DualWriteSynchErrorType", "SystemFailure")));
        
        public static readonly Dynamics.AX.Application.DualWriteSynchErrorType ConflictFailure = ((Dynamics.AX.Application.DualWriteSynchErrorType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DualWriteSynchErrorType", "ConflictFailure")));
        
        /// <summary>
        /// None is resolved like the other symbols. default(DualWriteSynchErrorType) is numeric
        /// zero, which this code does not tie to None, so test against this field.
        /// </summary>
        public static readonly Dynamics.AX.Application.DualWriteSynchErrorType None = ((Dynamics.AX.Application.DualWriteSynchErrorType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DualWriteSynchErrorType", "None")));
    }
}
