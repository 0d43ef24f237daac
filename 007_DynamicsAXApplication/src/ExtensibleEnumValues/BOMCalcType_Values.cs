/*
 * Exposes the two BOMCalcType members as static readonly fields whose values are fetched by enum
 * name and symbol name through PredefinedFunctions.EnumSymbol2EnumValue the first time the class
 * is touched.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class BOMCalcType_Values
    {
        public static readonly BOMCalcType Order;
        public static readonly BOMCalcType Version;

        static BOMCalcType_Values()
        {
            Order = (BOMCalcType) PredefinedFunctions.EnumSymbol2EnumValue("BOMCalcType", "Order");
            Version = (BOMCalcType) PredefinedFunctions.EnumSymbol2EnumValue("BOMCalcType", "Version");
        }
    }
}
