/*
 * Supplies three JmgPostAutomatically values, resolved by symbol name through
 * PredefinedFunctions.EnumSymbol2EnumValue during static initialization and cast to the enum.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Extension class that exposes the extended values of the JmgPostAutomatically base enum.
    /// </summary>
    public sealed class JmgPostAutomatically_Values
    {
        public static readonly JmgPostAutomatically Yes = (JmgPostAutomatically)PredefinedFunctions.EnumSymbol2EnumValue("JmgPostAutomatically", "Yes");
        public static readonly JmgPostAutomatically No = (JmgPostAutomatically)PredefinedFunctions.EnumSymbol2EnumValue("JmgPostAutomatically", "No");
        /// <summary>
        /// Open is looked up by name like Yes and No, so nothing here sets its numeric position
        /// among them.
        /// </summary>
        public static readonly JmgPostAutomatically Open = (JmgPostAutomatically)PredefinedFunctions.EnumSymbol2EnumValue("JmgPostAutomatically", "Open");
    }
}
