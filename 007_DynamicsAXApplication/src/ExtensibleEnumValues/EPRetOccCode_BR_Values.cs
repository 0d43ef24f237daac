/*
 * Provides the four EPRetOccCode_BR symbols, Code_01 through Code_04, as static fields resolved by
 * name through PredefinedFunctions when the class is first used.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using S = System.SerializableAttribute;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class EPRetOccCode_BR_Values
    {
        public static readonly EPRetOccCode_BR Code_01;

        public static readonly EPRetOccCode_BR Code_02;

        public static readonly EPRetOccCode_BR Code_03;

        public static readonly EPRetOccCode_BR Code_04;

        /// <summary>
        /// The first argument names the enum that the result is cast to, and it is repeated
        /// unchanged on every line.
        /// </summary>
        static EPRetOccCode_BR_Values()
        {
            Code_01 = (EPRetOccCode_BR)PredefinedFunctions.EnumSymbol2EnumValue("EPRetOccCode_BR", "Code_01");
            Code_02 = (EPRetOccCode_BR)PredefinedFunctions.EnumSymbol2EnumValue("EPRetOccCode_BR", "Code_02");
            Code_03 = (EPRetOccCode_BR)PredefinedFunctions.EnumSymbol2EnumValue("EPRetOccCode_BR", "Code_03");
            Code_04 = (EPRetOccCode_BR)PredefinedFunctions.EnumSymbol2EnumValue("EPRetOccCode_BR", "Code_04");
        }
    }
}
