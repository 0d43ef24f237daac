namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the three JmgMessageType symbols, resolved by name when first used.
    /// </summary>
    public sealed class JmgMessageType_Values
    {
        /// <summary>
        /// <p>Exact name of the constant: Information .</p>
        /// </summary>
        public static readonly JmgMessageType Information;

        /// <summary>
        /// <p>Exact name of the constant: Important .</p>
        /// </summary>
        public static readonly JmgMessageType Important;

        /// <summary>
        /// <p>Exact name of the constant: Urgent .</p>
        /// </summary>
        public static readonly JmgMessageType Urgent;

        /// <summary>
        /// Lookups happen once per type initialization; the fields stay fixed afterwards because
        /// they are readonly.
        /// </summary>
        static JmgMessageType_Values()
        {
            Information = (JmgMessageType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgMessageType", "Information");
            Important = (JmgMessageType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgMessageType", "Important");
            Urgent = (JmgMessageType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgMessageType", "Urgent");
        }
    }
}
