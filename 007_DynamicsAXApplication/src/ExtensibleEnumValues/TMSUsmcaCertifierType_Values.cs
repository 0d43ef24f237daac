/*
 * Caches five TMSUsmcaCertifierType values, each found by passing the enum name and a symbol name
 * to EnumSymbol2EnumValue when the class is first used.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TMSUsmcaCertifierType_Values
    {
        public static readonly TMSUsmcaCertifierType None = ((TMSUsmcaCertifierType)(PredefinedFunctions.EnumSymbol2EnumValue(@"TMSUsmcaCertifierType", @"None")));

        public static readonly TMSUsmcaCertifierType Exporter = ((TMSUsmcaCertifierType)(PredefinedFunctions.EnumSymbol2EnumValue(@"TMSUsmcaCertifierType", @"Exporter")));

        /// <summary>
        /// ExporterAndProducer is its own symbol, looked up separately, so its value is whatever
        /// the lookup returns for that name.
        /// </summary>
        public static readonly TMSUsmcaCertifierType ExporterAndProducer = ((TMSUsmcaCertifierType)(PredefinedFunctions.EnumSymbol2EnumValue(@"TMSUsmcaCertifierType", @"ExporterAndProducer")));

        public static readonly TMSUsmcaCertifierType Producer = ((TMSUsmcaCertifierType)(PredefinedFunctions.EnumSymbol2EnumValue(@"TMSUsmcaCertifierType", @"Producer")));

        public static readonly TMSUsmcaCertifierType Importer = ((TMSUsmcaCertifierType)(PredefinedFunctions.EnumSymbol2EnumValue(@"TMSUsmcaCertifierType", @"Importer")));
    }
}
