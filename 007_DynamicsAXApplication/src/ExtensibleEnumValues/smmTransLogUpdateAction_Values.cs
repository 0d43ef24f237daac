/*
 * Resolves All, Last and None for smmTransLogUpdateAction by name into static readonly fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class smmTransLogUpdateAction_Values
    {
        public static readonly smmTransLogUpdateAction All = (smmTransLogUpdateAction)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmTransLogUpdateAction", "All"));
        public static readonly smmTransLogUpdateAction Last = (smmTransLogUpdateAction)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmTransLogUpdateAction", "Last"));
        /// <summary>
        /// None is listed last and gets its value from its lookup, so don't assume it is zero or
        /// the enum default.
        /// </summary>
        public static readonly smmTransLogUpdateAction None = (smmTransLogUpdateAction)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmTransLogUpdateAction", "None"));
    }
}
