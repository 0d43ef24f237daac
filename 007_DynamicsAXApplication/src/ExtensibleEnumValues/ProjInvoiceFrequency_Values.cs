/*
 * Exposes the eight ProjInvoiceFrequency values, from Daily through EndOfContract, as static
 * readonly fields. Each field is filled by a name-based lookup at type initialization.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
   public  sealed class ProjInvoiceFrequency_Values
   {
      /// <summary>
      /// The cast turns the lookup result into the enum type. These fields hold values only, so
      /// callers compare them with == rather than use them in constant contexts.
      /// </summary>
      public static readonly ProjInvoiceFrequency Daily = (ProjInvoiceFrequency)PredefinedFunctions.EnumSymbol2EnumValue("ProjInvoiceFrequency", "Daily");
      public static readonly ProjInvoiceFrequency Weekly = (ProjInvoiceFrequency)PredefinedFunctions.EnumSymbol2EnumValue("ProjInvoiceFrequency", "Weekly");
      public static readonly ProjInvoiceFrequency BiWeekly = (ProjInvoiceFrequency)PredefinedFunctions.EnumSymbol2EnumValue("ProjInvoiceFrequency", "BiWeekly");
      public static readonly ProjInvoiceFrequency SemiMonthly = (ProjInvoiceFrequency)PredefinedFunctions.EnumSymbol2EnumValue("ProjInvoiceFrequency", "SemiMonthly");
      public static readonly ProjInvoiceFrequency Monthly = (ProjInvoiceFrequency)PredefinedFunctions.EnumSymbol2EnumValue("ProjInvoiceFrequency", "Monthly");
      public static readonly ProjInvoiceFrequency Quarterly = (ProjInvoiceFrequency)PredefinedFunctions.EnumSymbol2EnumValue("ProjInvoiceFrequency", "Quarterly");
      public static readonly ProjInvoiceFrequency Yearly = (ProjInvoiceFrequency)PredefinedFunctions.EnumSymbol2EnumValue("ProjInvoiceFrequency", "Yearly");
      /// <summary>
      /// EndOfContract is resolved the same way as the periodic symbols. Declaration order here
      /// says nothing about the underlying numbers the lookup returns.
      /// </summary>
      public static readonly ProjInvoiceFrequency EndOfContract = (ProjInvoiceFrequency)PredefinedFunctions.EnumSymbol2EnumValue("ProjInvoiceFrequency", "EndOfContract");
   }

}
