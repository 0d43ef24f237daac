/*
 * Holds the five CustAutomationInvoiceStatus values. Each is looked up from its symbol name when
 * the type is initialized, so none is fixed at compile time.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
   public  sealed class CustAutomationInvoiceStatus_Values
   {
      /// <summary>
      /// Field initializers run in declaration order, so Pending is resolved first. Each string is
      /// passed unchanged as the symbol name the lookup searches for.
      /// </summary>
      public static readonly CustAutomationInvoiceStatus Pending = (CustAutomationInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("CustAutomationInvoiceStatus", "Pending");
      public static readonly CustAutomationInvoiceStatus InProgress = (CustAutomationInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("CustAutomationInvoiceStatus", "InProgress");
      public static readonly CustAutomationInvoiceStatus Completed = (CustAutomationInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("CustAutomationInvoiceStatus", "Completed");
      public static readonly CustAutomationInvoiceStatus Error = (CustAutomationInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("CustAutomationInvoiceStatus", "Error");
      public static readonly CustAutomationInvoiceStatus Simulation = (CustAutomationInvoiceStatus)PredefinedFunctions.EnumSymbol2EnumValue("CustAutomationInvoiceStatus", "Simulation");
   }

}
