/*
 * Holds the eight LedgerCovParametersItem symbols, from GeneralLedger to ExternalSource, as static
 * readonly fields. Nothing here computes a value: the static constructor asks PredefinedFunctions
 * for each symbol by the enum's name and the symbol's name, then casts the result. Field order
 * mirrors assignment order but says nothing about the numbers the lookup returns.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using S = System.SerializableAttribute;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class LedgerCovParametersItem_Values
    {
        public static readonly LedgerCovParametersItem GeneralLedger;
        
        public static readonly LedgerCovParametersItem AccountsPayable;
        
        public static readonly LedgerCovParametersItem AccountsReceivable;
        
        public static readonly LedgerCovParametersItem Budget;
        
        public static readonly LedgerCovParametersItem Inventory;
        
        public static readonly LedgerCovParametersItem Reporting;
        
        public static readonly LedgerCovParametersItem Dimensions;

        public static readonly LedgerCovParametersItem ExternalSource;

        /// <summary>
        /// Assignments run top to bottom. A lookup that throws leaves the fields after it unset and
        /// makes the type unusable from then on.
        /// </summary>
        static LedgerCovParametersItem_Values()
        {
            GeneralLedger = (LedgerCovParametersItem)PredefinedFunctions.EnumSymbol2EnumValue("LedgerCovParametersItem", "GeneralLedger");
            AccountsPayable = (LedgerCovParametersItem)PredefinedFunctions.EnumSymbol2EnumValue("LedgerCovParametersItem", "AccountsPayable");
            AccountsReceivable = (LedgerCovParametersItem)PredefinedFunctions.EnumSymbol2EnumValue("LedgerCovParametersItem", "AccountsReceivable");
            Budget = (LedgerCovParametersItem)PredefinedFunctions.EnumSymbol2EnumValue("LedgerCovParametersItem", "Budget");
            Inventory = (LedgerCovParametersItem)PredefinedFunctions.EnumSymbol2EnumValue("LedgerCovParametersItem", "Inventory");
            Reporting = (LedgerCovParametersItem)PredefinedFunctions.EnumSymbol2EnumValue("LedgerCovParametersItem", "Reporting");
            Dimensions = (LedgerCovParametersItem)PredefinedFunctions.EnumSymbol2EnumValue("LedgerCovParametersItem", "Dimensions");
            // Last of the eight. A new symbol needs both a field declaration above and an
            // assignment here with a matching name string.
            ExternalSource = (LedgerCovParametersItem)PredefinedFunctions.EnumSymbol2EnumValue("LedgerCovParametersItem", "ExternalSource");
        }
    }
}
