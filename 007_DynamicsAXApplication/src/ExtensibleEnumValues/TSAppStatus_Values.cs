/*
 * Exposes the nine TSAppStatus symbols, from All to Pending, as static readonly fields. Each value
 * is looked up from the enum's name and the symbol's name the first time the class is used, and it
 * does not change afterward.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TSAppStatus_Values
    {
        static TSAppStatus_Values()
        {
        }

        /// <summary>
        /// All is one symbol among the nine. Nothing in this class combines the others into it, and
        /// its number comes from the lookup alone.
        /// </summary>
        public static readonly TSAppStatus All = (TSAppStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TSAppStatus", "All");

        public static readonly TSAppStatus Create = (TSAppStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TSAppStatus", "Create");

        public static readonly TSAppStatus Submitted = (TSAppStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TSAppStatus", "Submitted");

        public static readonly TSAppStatus Approved = (TSAppStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TSAppStatus", "Approved");

        public static readonly TSAppStatus Returned = (TSAppStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TSAppStatus", "Returned");

        public static readonly TSAppStatus Ready = (TSAppStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TSAppStatus", "Ready");

        public static readonly TSAppStatus Transferred = (TSAppStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TSAppStatus", "Transferred");

        public static readonly TSAppStatus Ledger = (TSAppStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TSAppStatus", "Ledger");

        /// <summary>
        /// Adding a symbol means one more field in the same pattern, with the symbol's exact name
        /// as the second string.
        /// </summary>
        public static readonly TSAppStatus Pending = (TSAppStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TSAppStatus", "Pending");
    }
}
