/*
 * Exposes the three SyncProjTableDeleteSubProj symbols Current, Same and All as static readonly
 * fields, each looked up by name and cast in the static constructor.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SyncProjTableDeleteSubProj_Values
    {
        public static readonly SyncProjTableDeleteSubProj Current;
        public static readonly SyncProjTableDeleteSubProj Same;
        public static readonly SyncProjTableDeleteSubProj All;

        static SyncProjTableDeleteSubProj_Values()
        {
            // Because the fields are readonly rather than const, they can be read but not switched
            // on with case labels.
            Current = (SyncProjTableDeleteSubProj)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SyncProjTableDeleteSubProj", "Current");
            Same = (SyncProjTableDeleteSubProj)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SyncProjTableDeleteSubProj", "Same");
            All = (SyncProjTableDeleteSubProj)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SyncProjTableDeleteSubProj", "All");
        }
    }
}
