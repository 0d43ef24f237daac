/*
 * Holds the two PdsBatchAttribToleranceAction symbols, Warning and NotAllowed, as static fields
 * whose values come from a by-name lookup.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using S = System.SerializableAttribute;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class PdsBatchAttribToleranceAction_Values
    {
        public static readonly PdsBatchAttribToleranceAction Warning;
        
        public static readonly PdsBatchAttribToleranceAction NotAllowed;

        /// <summary>
        /// Runs once before the first access, and both fields stay fixed after it.
        /// </summary>
        static PdsBatchAttribToleranceAction_Values()
        {
            Warning = (PdsBatchAttribToleranceAction)PredefinedFunctions.EnumSymbol2EnumValue("PdsBatchAttribToleranceAction", "Warning");
            NotAllowed = (PdsBatchAttribToleranceAction)PredefinedFunctions.EnumSymbol2EnumValue("PdsBatchAttribToleranceAction", "NotAllowed");
        }
    }
}
