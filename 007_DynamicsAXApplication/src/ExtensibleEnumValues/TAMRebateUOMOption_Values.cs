/*
 * Supplies the two TAMRebateUOMOption members as static fields, each looked up once by symbol name
 * through EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;

    public sealed class TAMRebateUOMOption_Values
    {
        /// <summary>
        /// Inside this class the simple name Convert means this field, not System.Convert.
        /// </summary>
        public static readonly TAMRebateUOMOption Convert = (TAMRebateUOMOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TAMRebateUOMOption", "Convert");
        public static readonly TAMRebateUOMOption ExactMatch = (TAMRebateUOMOption)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TAMRebateUOMOption", "ExactMatch");
    }

}
