/*
 * Looks up the three TelematicForward_IT members by symbol name at type initialization and keeps
 * them in static readonly fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TelematicForward_IT_Values
    {
        /// <summary>
        /// Empty is a named member with its own looked-up value, not null or an empty string, so
        /// callers test for it by comparing with this field.
        /// </summary>
        public static readonly TelematicForward_IT Empty;
        public static readonly TelematicForward_IT PreparedBySubstitute;
        public static readonly TelematicForward_IT PreparedByForwarder;

        static TelematicForward_IT_Values()
        {
            Empty = (TelematicForward_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TelematicForward_IT", "Empty");
            PreparedBySubstitute = (TelematicForward_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TelematicForward_IT", "PreparedBySubstitute");
            PreparedByForwarder = (TelematicForward_IT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TelematicForward_IT", "PreparedByForwarder");
        }
    }
}
