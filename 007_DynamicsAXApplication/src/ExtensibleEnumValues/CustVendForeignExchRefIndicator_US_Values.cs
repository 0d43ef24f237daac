/*
 * Exposes three CustVendForeignExchRefIndicator_US members as static readonly fields set by
 * symbol-name lookup in the static constructor on first use of the class.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class CustVendForeignExchRefIndicator_US_Values
    {
        /// <summary>
        /// The names One, Two and Three are symbol names only; their numeric values come from the
        /// lookup, not from the words.
        /// </summary>
        public static readonly CustVendForeignExchRefIndicator_US One;
        public static readonly CustVendForeignExchRefIndicator_US Two;
        public static readonly CustVendForeignExchRefIndicator_US Three;

        static CustVendForeignExchRefIndicator_US_Values()
        {
            One = (CustVendForeignExchRefIndicator_US) PredefinedFunctions.EnumSymbol2EnumValue("CustVendForeignExchRefIndicator_US", "One");
            Two = (CustVendForeignExchRefIndicator_US) PredefinedFunctions.EnumSymbol2EnumValue("CustVendForeignExchRefIndicator_US", "Two");
            Three = (CustVendForeignExchRefIndicator_US) PredefinedFunctions.EnumSymbol2EnumValue("CustVendForeignExchRefIndicator_US", "Three");
        }
    }
}
