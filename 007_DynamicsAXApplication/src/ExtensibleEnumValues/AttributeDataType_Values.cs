/*
 * Resolves each symbol of the AttributeDataType enum to its runtime value by name and keeps the
 * results in static readonly fields on a sealed holder class. Each initializer passes the enum
 * name and the symbol name as strings to PredefinedFunctions.EnumSymbol2EnumValue and casts the
 * result. The lookups run once, when the type initializer runs, rather than being fixed at compile
 * time.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class AttributeDataType_Values
    {
        public static readonly AttributeDataType Currency = ((AttributeDataType)(PredefinedFunctions.EnumSymbol2EnumValue(@"AttributeDataType", @"Currency")));

        /// <summary>
        /// Inside this class the simple name DateTime binds to this field, not to System.DateTime,
        /// so code added here must write System.DateTime to mean the framework type.
        /// </summary>
        public static readonly AttributeDataType DateTime = ((AttributeDataType)(PredefinedFunctions.EnumSymbol2EnumValue(@"AttributeDataType", @"DateTime")));

        public static readonly AttributeDataType Decimal = ((AttributeDataType)(PredefinedFunctions.EnumSymbol2EnumValue(@"AttributeDataType", @"Decimal")));

        public static readonly AttributeDataType Integer = ((AttributeDataType)(PredefinedFunctions.EnumSymbol2EnumValue(@"AttributeDataType", @"Integer")));

        public static readonly AttributeDataType Text = ((AttributeDataType)(PredefinedFunctions.EnumSymbol2EnumValue(@"AttributeDataType", @"Text")));

        public static readonly AttributeDataType TrueFalse = ((AttributeDataType)(PredefinedFunctions.EnumSymbol2EnumValue(@"AttributeDataType", @"TrueFalse")));

        public static readonly AttributeDataType Reference = ((AttributeDataType)(PredefinedFunctions.EnumSymbol2EnumValue(@"AttributeDataType", @"Reference")));
    }
}
