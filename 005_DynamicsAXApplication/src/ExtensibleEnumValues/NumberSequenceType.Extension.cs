/*
 * Supplies the six NumberSequenceType symbols as static readonly fields. Each field is filled at
 * class initialization by looking up its symbol string with EnumSymbol2EnumValue and casting the
 * result to NumberSequenceType.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class NumberSequenceType_Values
    {
        public static readonly NumberSequenceType DataArea = (NumberSequenceType)PredefinedFunctions.EnumSymbol2EnumValue("NumberSequenceType","DataArea");
        /// <summary>
        /// The lookup matches the string DataAreaFiscalCalender, not the field name, against the
        /// enum's symbols.
        /// </summary>
        public static readonly NumberSequenceType DataAreaFiscalCalender = (NumberSequenceType)PredefinedFunctions.EnumSymbol2EnumValue("NumberSequenceType","DataAreaFiscalCalender");
        public static readonly NumberSequenceType LegalEntity = (NumberSequenceType)PredefinedFunctions.EnumSymbol2EnumValue("NumberSequenceType","LegalEntity");
        public static readonly NumberSequenceType LegalEntityFiscalCalender = (NumberSequenceType)PredefinedFunctions.EnumSymbol2EnumValue("NumberSequenceType","LegalEntityFiscalCalender");
        public static readonly NumberSequenceType OperatingUnit = (NumberSequenceType)PredefinedFunctions.EnumSymbol2EnumValue("NumberSequenceType","OperatingUnit");
        /// <summary>
        /// OperatingUnitType is a separate symbol from OperatingUnit and is resolved by its own
        /// call.
        /// </summary>
        public static readonly NumberSequenceType OperatingUnitType = (NumberSequenceType)PredefinedFunctions.EnumSymbol2EnumValue("NumberSequenceType","OperatingUnitType");
    }
}
