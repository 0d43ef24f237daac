/*
 * Holds the four PdsRebateProgramType symbols as static readonly fields assigned in the static
 * constructor by name lookup and a cast to PdsRebateProgramType.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PdsRebateProgramType_Values
    {
        public static readonly PdsRebateProgramType Rebate;
        public static readonly PdsRebateProgramType Freight;
        public static readonly PdsRebateProgramType TMA;
        public static readonly PdsRebateProgramType BillBack;

        static PdsRebateProgramType_Values()
        {
            // The first argument is the enum name and the second the symbol; both are plain
            // strings, so the compiler checks neither against the enum.
            Rebate = (PdsRebateProgramType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsRebateProgramType", "Rebate");
            Freight = (PdsRebateProgramType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsRebateProgramType", "Freight");
            TMA = (PdsRebateProgramType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsRebateProgramType", "TMA");
            BillBack = (PdsRebateProgramType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PdsRebateProgramType", "BillBack");
        }
    }
}
