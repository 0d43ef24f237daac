/*
 * Resolves ten TMSLookupType symbols by name through EnumSymbol2EnumValue and exposes them as
 * static readonly fields. The type initializer fills every field once, in declaration order, the
 * first time any field is read. Since the fields are readonly rather than const, code branching on
 * them compares at run time instead of using them as constant case labels.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TMSLookupType_Values
    {
        /// <summary>
        /// None is resolved from its symbol string like every other entry here.
        /// </summary>
        public static readonly TMSLookupType None = ((TMSLookupType)(PredefinedFunctions.EnumSymbol2EnumValue(@"TMSLookupType", @"None")));

        public static readonly TMSLookupType LTLClass = ((TMSLookupType)(PredefinedFunctions.EnumSymbol2EnumValue(@"TMSLookupType", @"LTLClass")));

        public static readonly TMSLookupType State = ((TMSLookupType)(PredefinedFunctions.EnumSymbol2EnumValue(@"TMSLookupType", @"State")));

        public static readonly TMSLookupType Country = ((TMSLookupType)(PredefinedFunctions.EnumSymbol2EnumValue(@"TMSLookupType", @"Country")));

        public static readonly TMSLookupType PostalCode = ((TMSLookupType)(PredefinedFunctions.EnumSymbol2EnumValue(@"TMSLookupType", @"PostalCode")));

        /// <summary>
        /// The all-caps string STCC is passed verbatim, so it must match the declared symbol's
        /// spelling exactly.
        /// </summary>
        public static readonly TMSLookupType STCC = ((TMSLookupType)(PredefinedFunctions.EnumSymbol2EnumValue(@"TMSLookupType", @"STCC")));

        public static readonly TMSLookupType CarrierService = ((TMSLookupType)(PredefinedFunctions.EnumSymbol2EnumValue(@"TMSLookupType", @"CarrierService")));

        public static readonly TMSLookupType City = ((TMSLookupType)(PredefinedFunctions.EnumSymbol2EnumValue(@"TMSLookupType", @"City")));

        public static readonly TMSLookupType County = ((TMSLookupType)(PredefinedFunctions.EnumSymbol2EnumValue(@"TMSLookupType", @"County")));

        public static readonly TMSLookupType District = ((TMSLookupType)(PredefinedFunctions.EnumSymbol2EnumValue(@"TMSLookupType", @"District")));
    }
}
