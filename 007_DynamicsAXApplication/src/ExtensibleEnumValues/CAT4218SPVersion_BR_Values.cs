namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Extension class that exposes the extended values of the CAT4218SPVersion_BR base enum.
    /// </summary>
    public sealed class CAT4218SPVersion_BR_Values
    {
        /// <summary>
        /// Each version symbol is resolved by name. A new version needs both an enum symbol and a
        /// matching field here before code can refer to it.
        /// </summary>
        public static readonly CAT4218SPVersion_BR V01 = (CAT4218SPVersion_BR)PredefinedFunctions.EnumSymbol2EnumValue("CAT4218SPVersion_BR", "V01");
        public static readonly CAT4218SPVersion_BR V02 = (CAT4218SPVersion_BR)PredefinedFunctions.EnumSymbol2EnumValue("CAT4218SPVersion_BR", "V02");
    }
}
