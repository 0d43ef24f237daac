/*
 * Supplies the None, LoadsProposed and LoadsCreated values of TMSLoadBuildSessionState, each
 * looked up by symbol name when the class initializes and held in a static read-only field.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TMSLoadBuildSessionState_Values
    {
        public static readonly TMSLoadBuildSessionState None = ((TMSLoadBuildSessionState)(PredefinedFunctions.EnumSymbol2EnumValue("TMSLoadBuildSessionState", "None")));
        public static readonly TMSLoadBuildSessionState LoadsProposed = ((TMSLoadBuildSessionState)(PredefinedFunctions.EnumSymbol2EnumValue("TMSLoadBuildSessionState", "LoadsProposed")));
        public static readonly TMSLoadBuildSessionState LoadsCreated = ((TMSLoadBuildSessionState)(PredefinedFunctions.EnumSymbol2EnumValue("TMSLoadBuildSessionState", "LoadsCreated")));
    }
}
