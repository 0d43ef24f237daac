/*
 * Maps the symbol names Transaction and Summary to their PSAProjInvoiceDetailGrouping values
 * through EnumSymbol2EnumValue, holding each result in a static readonly field once the type is
 * initialized.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
  using Microsoft.Dynamics.Ax.Xpp;
  
  public sealed class PSAProjInvoiceDetailGrouping_Values
  {
    public static readonly PSAProjInvoiceDetailGrouping Transaction = (PSAProjInvoiceDetailGrouping)PredefinedFunctions.EnumSymbol2EnumValue("PSAProjInvoiceDetailGrouping", "Transaction");
    public static readonly PSAProjInvoiceDetailGrouping Summary = (PSAProjInvoiceDetailGrouping)PredefinedFunctions.EnumSymbol2EnumValue("PSAProjInvoiceDetailGrouping", "Summary");
  }
}
