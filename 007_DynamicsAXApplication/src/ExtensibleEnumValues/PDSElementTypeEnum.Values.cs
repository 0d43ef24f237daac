/*
 * Turns the None, Attribute, Constant and Receipt symbols of PDSElementTypeEnum into enum values
 * through a name-based lookup, cached in static read-only fields on first access of the class.
 */
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PDSElementTypeEnum_Values
    {
        /// <summary>
        /// Each value is resolved by string, so renaming an enum symbol requires editing the
        /// matching literal here.
        /// </summary>
        public static readonly PDSElementTypeEnum None = ((PDSElementTypeEnum)(PredefinedFunctions.EnumSymbol2EnumValue("PDSElementTypeEnum", "None")));
        public static readonly PDSElementTypeEnum Attribute = ((PDSElementTypeEnum)(PredefinedFunctions.EnumSymbol2EnumValue("PDSElementTypeEnum", "Attribute")));
        public static readonly PDSElementTypeEnum Constant = ((PDSElementTypeEnum)(PredefinedFunctions.EnumSymbol2EnumValue("PDSElementTypeEnum", "Constant")));
        public static readonly PDSElementTypeEnum Receipt = ((PDSElementTypeEnum)(PredefinedFunctions.EnumSymbol2EnumValue("PDSElementTypeEnum", "Receipt")));
    }
}
