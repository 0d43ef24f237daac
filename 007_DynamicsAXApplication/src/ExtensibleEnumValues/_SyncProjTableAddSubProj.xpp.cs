/*
 * Exposes the Current, Same and All members of SyncProjTableAddSubProj as static read-only fields,
 * resolved by symbol name on first use.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SyncProjTableAddSubProj_Values
    {
        public static readonly SyncProjTableAddSubProj Current;
        public static readonly SyncProjTableAddSubProj Same;
        /// <summary>
        /// All is just the member whose symbol is "All". This code does not build it from the other
        /// two values.
        /// </summary>
        public static readonly SyncProjTableAddSubProj All;

        static SyncProjTableAddSubProj_Values()
        {
            Current = (SyncProjTableAddSubProj)PredefinedFunctions.EnumSymbol2EnumValue("SyncProjTableAddSubProj", "Current");
            Same = (SyncProjTableAddSubProj)PredefinedFunctions.EnumSymbol2EnumValue("SyncProjTableAddSubProj", "Same");
            All = (SyncProjTableAddSubProj)PredefinedFunctions.EnumSymbol2EnumValue("SyncProjTableAddSubProj", "All");
        }
    }
}
