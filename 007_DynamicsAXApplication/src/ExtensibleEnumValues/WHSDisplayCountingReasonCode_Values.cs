namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Defines whether the reason code for counting of inventory should be displayed.
    /// </summary>
    public sealed class WHSDisplayCountingReasonCode_Values
    {
        /// <summary>
        /// The reason code isn't displayed.
        /// </summary>
        public static readonly WHSDisplayCountingReasonCode Hide;
        
        /// <summary>
        /// The reason code is displayed on the line level.
        /// </summary>
        public static readonly WHSDisplayCountingReasonCode Line;
        
        /// <summary>
        /// Resolves the counting reason code display options by symbol name on first access to the
        /// class.
        /// </summary>
        static WHSDisplayCountingReasonCode_Values()
        {
            Hide = (WHSDisplayCountingReasonCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSDisplayCountingReasonCode", "Hide");
            Line = (WHSDisplayCountingReasonCode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WHSDisplayCountingReasonCode", "Line");
        }
    }
}
