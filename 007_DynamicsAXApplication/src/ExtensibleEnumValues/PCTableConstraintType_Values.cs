/*
 * Resolves the two PCTableConstraintType symbols by name into static readonly fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PCTableConstraintType_Values
    {
        public static readonly PCTableConstraintType UserDefined = (PCTableConstraintType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PCTableConstraintType", "UserDefined"));
        /// <summary>
        /// Inside this class the simple name System means this field, so code added here that needs
        /// the System namespace must write global::System.
        /// </summary>
        public static readonly PCTableConstraintType System = (PCTableConstraintType)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PCTableConstraintType", "System"));
    }
}
