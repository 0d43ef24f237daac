namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the three SMAProjectSelection symbols, looked up by name when the class is first used.
    /// </summary>
    public sealed class SMAProjectSelection_Values
    {
        /// <summary>
        /// <p>Exact name of the constant: UseExisting .</p>
        /// </summary>
        public static readonly SMAProjectSelection UseExisting;

        /// <summary>
        /// <p>Exact name of the constant: CreateNew .</p>
        /// </summary>
        public static readonly SMAProjectSelection CreateNew;

        /// <summary>
        /// <p>Exact name of the constant: CreateNewAndCopy .</p>
        /// </summary>
        public static readonly SMAProjectSelection CreateNewAndCopy;

        /// <summary>
        /// The field order here carries no meaning; each value is whatever the runtime returns for
        /// that symbol name.
        /// </summary>
        static SMAProjectSelection_Values()
        {
            UseExisting = (SMAProjectSelection)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMAProjectSelection", "UseExisting");
            CreateNew = (SMAProjectSelection)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMAProjectSelection", "CreateNew");
            CreateNewAndCopy = (SMAProjectSelection)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMAProjectSelection", "CreateNewAndCopy");
        }
    }
}
