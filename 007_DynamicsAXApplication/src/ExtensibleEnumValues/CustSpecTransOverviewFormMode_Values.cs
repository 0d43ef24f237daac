/*
 * Looks up five CustSpecTransOverviewFormMode symbols by name once, during type initialization,
 * and exposes each result as a read-only static field.
 */
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CustSpecTransOverviewFormMode_Values
    {
        /// <summary>
        /// The first argument names the enum and the second names the symbol; the cast only retypes
        /// the returned value, so the enum name string and the cast target must be kept in step
        /// when either is changed.
        /// </summary>
        public static readonly Dynamics.AX.Application.CustSpecTransOverviewFormMode Journal =
            (Dynamics.AX.Application.CustSpecTransOverviewFormMode)PredefinedFunctions.EnumSymbol2EnumValue("CustSpecTransOverviewFormMode", "Journal");
        public static readonly Dynamics.AX.Application.CustSpecTransOverviewFormMode SalesOrder =
            (Dynamics.AX.Application.CustSpecTransOverviewFormMode)PredefinedFunctions.EnumSymbol2EnumValue("CustSpecTransOverviewFormMode", "SalesOrder");
        public static readonly Dynamics.AX.Application.CustSpecTransOverviewFormMode Invoice =
            (Dynamics.AX.Application.CustSpecTransOverviewFormMode)PredefinedFunctions.EnumSymbol2EnumValue("CustSpecTransOverviewFormMode", "Invoice");
        public static readonly Dynamics.AX.Application.CustSpecTransOverviewFormMode PaymentProposal =
            (Dynamics.AX.Application.CustSpecTransOverviewFormMode)PredefinedFunctions.EnumSymbol2EnumValue("CustSpecTransOverviewFormMode", "PaymentProposal");
        public static readonly Dynamics.AX.Application.CustSpecTransOverviewFormMode Customer =
            (Dynamics.AX.Application.CustSpecTransOverviewFormMode)PredefinedFunctions.EnumSymbol2EnumValue("CustSpecTransOverviewFormMode", "Customer");
    }
}
