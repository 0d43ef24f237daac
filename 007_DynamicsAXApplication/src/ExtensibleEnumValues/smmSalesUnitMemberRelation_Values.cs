/*
 * Exposes the two smmSalesUnitMemberRelation symbols, Primary and Secondary, as static readonly
 * fields filled by name lookup in the static constructor.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using S = System.SerializableAttribute;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class smmSalesUnitMemberRelation_Values
    {
        public static readonly smmSalesUnitMemberRelation Primary;
        
        public static readonly smmSalesUnitMemberRelation Secondary;

        /// <summary>
        /// Runs once, before the first read of either field.
        /// </summary>
        static smmSalesUnitMemberRelation_Values()
        {
            Primary = (smmSalesUnitMemberRelation)PredefinedFunctions.EnumSymbol2EnumValue("smmSalesUnitMemberRelation", "Primary");
            Secondary = (smmSalesUnitMemberRelation)PredefinedFunctions.EnumSymbol2EnumValue("smmSalesUnitMemberRelation", "Secondary");
        }
    }
}
