namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the two SMAWizardCreateType symbols, each resolved by name at first use.
    /// </summary>
    public sealed class SMAWizardCreateType_Values
    {
        /// <summary>
        /// <p>Exact name of the constant: Agreement .</p>
        /// </summary>
        public static readonly SMAWizardCreateType Agreement;

        /// <summary>
        /// <p>Exact name of the constant: ServiceOrder .</p>
        /// </summary>
        public static readonly SMAWizardCreateType ServiceOrder;

        /// <summary>
        /// The field values come from the runtime, so they follow the list's definition rather than
        /// any order shown here.
        /// </summary>
        static SMAWizardCreateType_Values()
        {
            Agreement = (SMAWizardCreateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMAWizardCreateType", "Agreement");
            ServiceOrder = (SMAWizardCreateType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMAWizardCreateType", "ServiceOrder");
        }
    }
}
