/*
 * Provides the seven MarkupAllocateAfter symbols as static readonly fields, including ones with
 * _RU and _IN suffixes and DEL_PerInvoice_IN. All of them are resolved by name in the static
 * constructor.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using S = System.SerializableAttribute;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class MarkupAllocateAfter_Values
    {
        public static readonly MarkupAllocateAfter NetAmount;
        
        public static readonly MarkupAllocateAfter Qty;
        
        public static readonly MarkupAllocateAfter Line;
        
        public static readonly MarkupAllocateAfter Weight_RU;
        
        public static readonly MarkupAllocateAfter Volume_RU;
        
        public static readonly MarkupAllocateAfter WholeAmount_IN;
        
        public static readonly MarkupAllocateAfter DEL_PerInvoice_IN;

        /// <summary>
        /// Every symbol is looked up the same way regardless of suffix, and each field is filled
        /// from the string equal to its own name.
        /// </summary>
        static MarkupAllocateAfter_Values()
        {
            NetAmount = (MarkupAllocateAfter)PredefinedFunctions.EnumSymbol2EnumValue("MarkupAllocateAfter", "NetAmount");
            Qty = (MarkupAllocateAfter)PredefinedFunctions.EnumSymbol2EnumValue("MarkupAllocateAfter", "Qty");
            Line = (MarkupAllocateAfter)PredefinedFunctions.EnumSymbol2EnumValue("MarkupAllocateAfter", "Line");
            Weight_RU = (MarkupAllocateAfter)PredefinedFunctions.EnumSymbol2EnumValue("MarkupAllocateAfter", "Weight_RU");
            Volume_RU = (MarkupAllocateAfter)PredefinedFunctions.EnumSymbol2EnumValue("MarkupAllocateAfter", "Volume_RU");
            WholeAmount_IN = (MarkupAllocateAfter)PredefinedFunctions.EnumSymbol2EnumValue("MarkupAllocateAfter", "WholeAmount_IN");
            // DEL_PerInvoice_IN is resolved and exposed like the others, so removing the field
            // would stop any caller that reads it from compiling.
            DEL_PerInvoice_IN = (MarkupAllocateAfter)PredefinedFunctions.EnumSymbol2EnumValue("MarkupAllocateAfter", "DEL_PerInvoice_IN");
        }
    }
}
