/*
 * Holds the Good and Conflict values of ProjAssignConflictStatus as read-only statics, each looked
 * up once from its symbol string and cast to the enum.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues {
    public sealed class ProjAssignConflictStatus_Values
    {
        public static readonly ProjAssignConflictStatus Good = (ProjAssignConflictStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjAssignConflictStatus", "Good");

        public static readonly ProjAssignConflictStatus Conflict = (ProjAssignConflictStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjAssignConflictStatus", "Conflict");

    }
}
