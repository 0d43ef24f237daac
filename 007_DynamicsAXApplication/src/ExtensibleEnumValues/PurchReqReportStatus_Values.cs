/*
 * Holds the five PurchReqReportStatus values. Each is resolved from the enum and symbol names when
 * the class is initialized.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
   public  sealed class PurchReqReportStatus_Values
   {
      /// <summary>
      /// All is just another resolved symbol. Whether it acts as a filter covering the other
      /// statuses depends on the code that compares against it.
      /// </summary>
      public static readonly PurchReqReportStatus All = (PurchReqReportStatus)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqReportStatus", "All");
      public static readonly PurchReqReportStatus Completed = (PurchReqReportStatus)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqReportStatus", "Completed");
      public static readonly PurchReqReportStatus Approved = (PurchReqReportStatus)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqReportStatus", "Approved");
      public static readonly PurchReqReportStatus Rejected = (PurchReqReportStatus)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqReportStatus", "Rejected");
      public static readonly PurchReqReportStatus Submitted = (PurchReqReportStatus)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqReportStatus", "Submitted");
   }

}
