/*
 * Exposes fifteen InventAccountTypeSales members as static readonly fields for comparison and
 * assignment elsewhere. Each field is filled in the static constructor by handing the enum name
 * and the symbol name to PredefinedFunctions.EnumSymbol2EnumValue and casting the returned value,
 * so the numeric values are decided at run time and appear nowhere in this code. Fields are
 * readonly, so only that constructor can set them.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class InventAccountTypeSales_Values
    {
        /// <summary>
        /// Field order matches constructor order but carries no meaning; the numbers behind the
        /// fields are not implied by their position.
        /// </summary>
        public static readonly InventAccountTypeSales PackingSlip;
        public static readonly InventAccountTypeSales PackingSlipOffsetAccount;
        public static readonly InventAccountTypeSales Issue;
        public static readonly InventAccountTypeSales Consumption;
        public static readonly InventAccountTypeSales Revenue;
        public static readonly InventAccountTypeSales Commission;
        public static readonly InventAccountTypeSales Disc;
        public static readonly InventAccountTypeSales CommissionOffsetAccount;
        public static readonly InventAccountTypeSales PckSlipRevenue;
        public static readonly InventAccountTypeSales PckSlipRevenueOffsetAccount;
        public static readonly InventAccountTypeSales PackingSlipTax;
        /// <summary>
        /// The _RU suffix is part of the symbol name and appears in the lookup string as well.
        /// </summary>
        public static readonly InventAccountTypeSales GoodsInRoute_RU;
        public static readonly InventAccountTypeSales GoodsInRouteOffsetAccount_RU;
        public static readonly InventAccountTypeSales Cancel;
        public static readonly InventAccountTypeSales Return;

        /// <summary>
        /// An exception from any lookup surfaces as a TypeInitializationException on first access
        /// and again on every later access, leaving all fifteen fields unusable.
        /// </summary>
        static InventAccountTypeSales_Values()
        {
            PackingSlip = (InventAccountTypeSales) PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeSales", "PackingSlip");
            PackingSlipOffsetAccount = (InventAccountTypeSales) PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeSales", "PackingSlipOffsetAccount");
            Issue = (InventAccountTypeSales) PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeSales", "Issue");
            Consumption = (InventAccountTypeSales) PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeSales", "Consumption");
            Revenue = (InventAccountTypeSales) PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeSales", "Revenue");
            Commission = (InventAccountTypeSales) PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeSales", "Commission");
            Disc = (InventAccountTypeSales) PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeSales", "Disc");
            CommissionOffsetAccount = (InventAccountTypeSales) PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeSales", "CommissionOffsetAccount");
            // Each of these is resolved from its own string; the field name plays no part in the
            // lookup.
            PckSlipRevenue = (InventAccountTypeSales) PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeSales", "PckSlipRevenue");
            PckSlipRevenueOffsetAccount = (InventAccountTypeSales) PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeSales", "PckSlipRevenueOffsetAccount");
            PackingSlipTax = (InventAccountTypeSales) PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeSales", "PackingSlipTax");
            GoodsInRoute_RU = (InventAccountTypeSales) PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeSales", "GoodsInRoute_RU");
            GoodsInRouteOffsetAccount_RU = (InventAccountTypeSales) PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeSales", "GoodsInRouteOffsetAccount_RU");
            Cancel = (InventAccountTypeSales) PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeSales", "Cancel");
            // Return is a field name here, not the keyword; C# allows it because identifiers are
            // case-sensitive.
            Return = (InventAccountTypeSales) PredefinedFunctions.EnumSymbol2EnumValue("InventAccountTypeSales", "Return");
        }
    }
}
