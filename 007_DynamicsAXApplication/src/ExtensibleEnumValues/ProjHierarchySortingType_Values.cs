/*
 * Exposes the ProjWBS member of ProjHierarchySortingType as a static field, which is looked up by
 * its symbol name once, when the class is first used.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProjHierarchySortingType_Values
    {
        /// <summary>
        /// <p>Exact name of the constant: ProjWBS .</p>
        /// </summary>
        public static readonly ProjHierarchySortingType ProjWBS;

        static ProjHierarchySortingType_Values()
        {
            // The enum and symbol names are plain strings, so the compiler cannot check them
            // against the enum's members.
            ProjWBS = (ProjHierarchySortingType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ProjHierarchySortingType", "ProjWBS");
        }
    }
}
