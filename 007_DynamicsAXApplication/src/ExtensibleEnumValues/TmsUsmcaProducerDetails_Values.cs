/*
 * Holds the None, VariousProducers and AvailableUponRequest symbols of TmsUsmcaProducerDetails as
 * static readonly fields, each computed once by a lookup keyed on enum name and symbol name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TmsUsmcaProducerDetails_Values
    {
        static TmsUsmcaProducerDetails_Values()
        {
        }

        public static readonly TmsUsmcaProducerDetails None = (TmsUsmcaProducerDetails)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TmsUsmcaProducerDetails", "None");

        public static readonly TmsUsmcaProducerDetails VariousProducers = (TmsUsmcaProducerDetails)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TmsUsmcaProducerDetails", "VariousProducers");

        public static readonly TmsUsmcaProducerDetails AvailableUponRequest = (TmsUsmcaProducerDetails)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TmsUsmcaProducerDetails", "AvailableUponRequest");
    }
}
