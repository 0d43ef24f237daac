/*
 * Looks up the three SMAInvoiceProjectSelection members by symbol name in the static constructor
 * and keeps them in static readonly fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SMAInvoiceProjectSelection_Values
    {
        public static readonly SMAInvoiceProjectSelection UseExistingInvoiceProject;
        public static readonly SMAInvoiceProjectSelection CreateNewInvoiceProject;
        public static readonly SMAInvoiceProjectSelection NoInvoiceProject;

        /// <summary>
        /// C# runs this constructor once, before the first field read, so every caller sees the
        /// same three values for as long as the type stays loaded.
        /// </summary>
        static SMAInvoiceProjectSelection_Values()
        {
            UseExistingInvoiceProject = (SMAInvoiceProjectSelection)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMAInvoiceProjectSelection", "UseExistingInvoiceProject");
            CreateNewInvoiceProject = (SMAInvoiceProjectSelection)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMAInvoiceProjectSelection", "CreateNewInvoiceProject");
            NoInvoiceProject = (SMAInvoiceProjectSelection)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMAInvoiceProjectSelection", "NoInvoiceProject");
        }
    }
}
