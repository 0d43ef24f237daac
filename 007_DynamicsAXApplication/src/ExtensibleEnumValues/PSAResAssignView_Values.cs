/*
 * Exposes five PSAResAssignView values as static readonly fields, each obtained from
 * EnumSymbol2EnumValue with the enum name and one symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Sealed, so this holder of values cannot be derived from.
    /// </summary>
    public sealed class PSAResAssignView_Values
    {
        public static readonly PSAResAssignView Project = (PSAResAssignView) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PSAResAssignView", "Project");
        public static readonly PSAResAssignView ProjContract = (PSAResAssignView) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PSAResAssignView", "ProjContract");
        public static readonly PSAResAssignView ProjManager = (PSAResAssignView) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PSAResAssignView", "ProjManager");
        public static readonly PSAResAssignView Employee = (PSAResAssignView) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PSAResAssignView", "Employee");
        /// <summary>
        /// DEL_Supervisor is resolved like the others; its symbol string keeps the DEL_ prefix as
        /// written, matching the field name.
        /// </summary>
        public static readonly PSAResAssignView DEL_Supervisor = (PSAResAssignView) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PSAResAssignView", "DEL_Supervisor");
    }
}
