/*
 * Holds the RevenueTypology_IT values used by callers, one static readonly field for each of 28
 * symbol names, from Blank through ZO. Each initializer passes the enum name and a symbol string
 * to PredefinedFunctions.EnumSymbol2EnumValue and casts the returned value, so no value is fixed
 * at compile time. C# runs static field initializers in textual order, so the first access to any
 * field triggers all 28 lookups, Blank first and ZO last.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class RevenueTypology_IT_Values
    {
        /// <summary>
        /// Blank is looked up by its symbol string rather than taken as a default, so its value
        /// comes only from the lookup.
        /// </summary>
        public static readonly RevenueTypology_IT Blank = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"Blank")));

        /// <summary>
        /// Each single-letter field is bound to the symbol with the same letter; the field name and
        /// the string are separate, so a rename must change both.
        /// </summary>
        public static readonly RevenueTypology_IT A = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"A")));

        public static readonly RevenueTypology_IT B = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"B")));

        public static readonly RevenueTypology_IT C = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"C")));

        public static readonly RevenueTypology_IT D = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"D")));

        public static readonly RevenueTypology_IT E = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"E")));

        public static readonly RevenueTypology_IT F = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"F")));

        public static readonly RevenueTypology_IT G = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"G")));

        public static readonly RevenueTypology_IT H = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"H")));

        public static readonly RevenueTypology_IT I = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"I")));

        public static readonly RevenueTypology_IT L = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"L")));

        /// <summary>
        /// L1 is resolved from the two-character string L1, a separate symbol from L, so the two
        /// fields can hold different values.
        /// </summary>
        public static readonly RevenueTypology_IT L1 = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"L1")));

        public static readonly RevenueTypology_IT M = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"M")));

        /// <summary>
        /// As with L1, the string M1 names its own symbol, distinct from M.
        /// </summary>
        public static readonly RevenueTypology_IT M1 = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"M1")));

        public static readonly RevenueTypology_IT N = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"N")));

        public static readonly RevenueTypology_IT O = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"O")));

        public static readonly RevenueTypology_IT P = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"P")));

        public static readonly RevenueTypology_IT Q = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"Q")));

        public static readonly RevenueTypology_IT R = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"R")));

        public static readonly RevenueTypology_IT S = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"S")));

        public static readonly RevenueTypology_IT T = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"T")));

        public static readonly RevenueTypology_IT U = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"U")));

        public static readonly RevenueTypology_IT V = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"V")));

        public static readonly RevenueTypology_IT W = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"W")));

        public static readonly RevenueTypology_IT X = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"X")));

        public static readonly RevenueTypology_IT Y = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"Y")));

        public static readonly RevenueTypology_IT Z = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"Z")));

        /// <summary>
        /// ZO is the last initializer to run; a symbol of the enum that has no line like these has
        /// no field here, and callers would have to do the lookup themselves.
        /// </summary>
        public static readonly RevenueTypology_IT ZO = ((RevenueTypology_IT)(PredefinedFunctions.EnumSymbol2EnumValue(@"RevenueTypology_IT", @"ZO")));
    }
}
