/*
 * Holds six FillVATDueDate_W members as static readonly fields. The static constructor fetches
 * each value by enum name and symbol name and casts it to the enum, and the runtime guarantees it
 * finishes before any field is read.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class FillVATDueDate_W_Values
    {
        public static readonly FillVATDueDate_W Manually;
        public static readonly FillVATDueDate_W SalesDate;
        public static readonly FillVATDueDate_W DocumentDate;
        public static readonly FillVATDueDate_W PostingDate;
        public static readonly FillVATDueDate_W LastDeliveryDate;
        public static readonly FillVATDueDate_W Customized;

        /// <summary>
        /// Runs once per application domain; other threads that touch the class meanwhile wait
        /// until it finishes.
        /// </summary>
        static FillVATDueDate_W_Values()
        {
            Manually = (FillVATDueDate_W) PredefinedFunctions.EnumSymbol2EnumValue("FillVATDueDate_W", "Manually");
            SalesDate = (FillVATDueDate_W) PredefinedFunctions.EnumSymbol2EnumValue("FillVATDueDate_W", "SalesDate");
            DocumentDate = (FillVATDueDate_W) PredefinedFunctions.EnumSymbol2EnumValue("FillVATDueDate_W", "DocumentDate");
            PostingDate = (FillVATDueDate_W) PredefinedFunctions.EnumSymbol2EnumValue("FillVATDueDate_W", "PostingDate");
            LastDeliveryDate = (FillVATDueDate_W) PredefinedFunctions.EnumSymbol2EnumValue("FillVATDueDate_W", "LastDeliveryDate");
            // Customized is fetched the same way as the other members; nothing here treats it
            // specially.
            Customized = (FillVATDueDate_W) PredefinedFunctions.EnumSymbol2EnumValue("FillVATDueDate_W", "Customized");
        }
    }
}
