namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the SMAActiveAll symbols, looked up by name when the class is first touched.
    /// </summary>
    public sealed class SMAActiveAll_Values
    {
        /// <summary>
        /// <p>Exact name of the constant: All .</p>
        /// </summary>
        public static readonly SMAActiveAll All;

        /// <summary>
        /// <p>Exact name of the constant: Active .</p>
        /// </summary>
        public static readonly SMAActiveAll Active;

        /// <summary>
        /// <p>Exact name of the constant: Inactive .</p>
        /// </summary>
        public static readonly SMAActiveAll Inactive;

        /// <summary>
        /// Values come from the runtime by symbol name; the field order here does not set them.
        /// </summary>
        static SMAActiveAll_Values()
        {
            All = (SMAActiveAll)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMAActiveAll", "All");
            Active = (SMAActiveAll)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMAActiveAll", "Active");
            Inactive = (SMAActiveAll)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMAActiveAll", "Inactive");
        }
    }
}
