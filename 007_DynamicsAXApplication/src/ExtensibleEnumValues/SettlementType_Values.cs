/*
 * Resolves three SettlementType symbols by name into static readonly fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SettlementType_Values
    {
        /// <summary>
        /// None is a looked-up symbol like the others, so compare with this field rather than
        /// assuming it equals default(SettlementType).
        /// </summary>
        public static readonly SettlementType None = (SettlementType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SettlementType", "None"));
        public static readonly SettlementType OpenTransact = (SettlementType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SettlementType", "OpenTransact"));
        public static readonly SettlementType SelectedTransact = (SettlementType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SettlementType", "SelectedTransact"));
    }
}
