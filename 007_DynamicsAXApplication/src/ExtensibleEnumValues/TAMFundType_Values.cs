/*
 * Exposes the two TAMFundType symbols, Discretionary and NonDiscretionary, as static readonly
 * fields resolved by name lookup in the static constructor.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using S = System.SerializableAttribute;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TAMFundType_Values
    {
        public static readonly TAMFundType Discretionary;
        
        public static readonly TAMFundType NonDiscretionary;

        /// <summary>
        /// A lookup that throws here makes both fields unreachable.
        /// </summary>
        static TAMFundType_Values()
        {
            Discretionary = (TAMFundType)PredefinedFunctions.EnumSymbol2EnumValue("TAMFundType", "Discretionary");
            NonDiscretionary = (TAMFundType)PredefinedFunctions.EnumSymbol2EnumValue("TAMFundType", "NonDiscretionary");
        }
    }
}
