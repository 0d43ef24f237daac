namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the TMSUsmcaProducerSelection symbols, each resolved by name at first use.
    /// </summary>
    public sealed class TMSUsmcaProducerSelection_Values
    {
        /// <summary>
        /// <p>Exact name of the constant: None .</p>
        /// </summary>
        public static readonly TMSUsmcaProducerSelection None;

        /// <summary>
        /// <p>Exact name of the constant: VariousProducers .</p>
        /// </summary>
        public static readonly TMSUsmcaProducerSelection VariousProducers;

        /// <summary>
        /// <p>Exact name of the constant: AvailableUponRequest .</p>
        /// </summary>
        public static readonly TMSUsmcaProducerSelection AvailableUponRequest;

        /// <summary>
        /// None is an ordinary symbol lookup; its value comes from the list definition.
        /// </summary>
        static TMSUsmcaProducerSelection_Values()
        {
            None = (TMSUsmcaProducerSelection)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSUsmcaProducerSelection", "None");
            VariousProducers = (TMSUsmcaProducerSelection)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSUsmcaProducerSelection", "VariousProducers");
            AvailableUponRequest = (TMSUsmcaProducerSelection)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TMSUsmcaProducerSelection", "AvailableUponRequest");
        }
    }
}
