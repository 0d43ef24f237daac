/*
 * Holds six PSAResSchedStatus values, NoRequirements through Complete, as static readonly fields.
 * Each is obtained at run time by passing the enum name and the field's own name as strings to
 * EnumSymbol2EnumValue and casting the result to PSAResSchedStatus.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class 
        PSAResSchedStatus_Values
    {
        /// <summary>
        /// The values are looked up rather than declared const, so these fields cannot appear where
        /// C# demands a constant, such as a constant case label or an attribute argument.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.PSAResSchedStatus NoRequirements;
        public static readonly global::Dynamics.AX.Application.PSAResSchedStatus NotScheduled;
        public static readonly global::Dynamics.AX.Application.PSAResSchedStatus PartiallyScheduled;
        public static readonly global::Dynamics.AX.Application.PSAResSchedStatus FullyScheduled;
        public static readonly global::Dynamics.AX.Application.PSAResSchedStatus HasConflict;
        public static readonly global::Dynamics.AX.Application.PSAResSchedStatus Complete;
        /// <summary>
        /// The numeric values come from the lookup, not from the order of these assignments, so
        /// reordering the lines changes no field.
        /// </summary>
        static PSAResSchedStatus_Values()
        {
            NoRequirements = (global::Dynamics.AX.Application.PSAResSchedStatus)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PSAResSchedStatus", "NoRequirements");
            NotScheduled = (global::Dynamics.AX.Application.PSAResSchedStatus)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PSAResSchedStatus", "NotScheduled");
            PartiallyScheduled = (global::Dynamics.AX.Application.PSAResSchedStatus)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PSAResSchedStatus", "PartiallyScheduled");
            FullyScheduled = (global::Dynamics.AX.Application.PSAResSchedStatus)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PSAResSchedStatus", "FullyScheduled");
            HasConflict = (global::Dynamics.AX.Application.PSAResSchedStatus)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PSAResSchedStatus", "HasConflict");
            Complete = (global::Dynamics.AX.Application.PSAResSchedStatus)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PSAResSchedStatus", "Complete");
        }
    }
}
