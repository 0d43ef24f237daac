/*
 * Resolves the five NumberSeqParameterType symbols by name and caches each in a static readonly
 * field. After type initialization, every read returns the stored value without another lookup.
 */
#pragma warning disable CS0618
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class NumberSeqParameterType_Values
    {
        public static readonly NumberSeqParameterType DataArea = (NumberSeqParameterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"NumberSeqParameterType", @"DataArea");
        public static readonly NumberSeqParameterType LegalEntity = (NumberSeqParameterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"NumberSeqParameterType", @"LegalEntity");
        public static readonly NumberSeqParameterType OperatingUnit = (NumberSeqParameterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"NumberSeqParameterType", @"OperatingUnit");
        public static readonly NumberSeqParameterType FiscalCalendarPeriod = (NumberSeqParameterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"NumberSeqParameterType", @"FiscalCalendarPeriod");
        /// <summary>
        /// OperatingUnitType is a NumberSeqParameterType symbol. It is a different type from the
        /// OMOperatingUnitType enum whose values OMOperatingUnitType_Values holds.
        /// </summary>
        public static readonly NumberSeqParameterType OperatingUnitType = (NumberSeqParameterType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"NumberSeqParameterType", @"OperatingUnitType");
    }
}
#pragma warning restore
