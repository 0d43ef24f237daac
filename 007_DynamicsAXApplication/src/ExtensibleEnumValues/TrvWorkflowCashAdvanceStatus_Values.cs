/*
 * Exposes eight TrvWorkflowCashAdvanceStatus values, each resolved by passing its symbol name to
 * EnumSymbol2EnumValue during type initialization. The lookups are independent, so the field order
 * here implies no workflow sequence.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class TrvWorkflowCashAdvanceStatus_Values
    {
        public static readonly TrvWorkflowCashAdvanceStatus Created = (TrvWorkflowCashAdvanceStatus)PredefinedFunctions.EnumSymbol2EnumValue("TrvWorkflowCashAdvanceStatus", "Created");

        public static readonly TrvWorkflowCashAdvanceStatus Submitted = (TrvWorkflowCashAdvanceStatus)PredefinedFunctions.EnumSymbol2EnumValue("TrvWorkflowCashAdvanceStatus", "Submitted");

        public static readonly TrvWorkflowCashAdvanceStatus Pending = (TrvWorkflowCashAdvanceStatus)PredefinedFunctions.EnumSymbol2EnumValue("TrvWorkflowCashAdvanceStatus", "Pending");

        public static readonly TrvWorkflowCashAdvanceStatus Approved = (TrvWorkflowCashAdvanceStatus)PredefinedFunctions.EnumSymbol2EnumValue("TrvWorkflowCashAdvanceStatus", "Approved");

        public static readonly TrvWorkflowCashAdvanceStatus Returned = (TrvWorkflowCashAdvanceStatus)PredefinedFunctions.EnumSymbol2EnumValue("TrvWorkflowCashAdvanceStatus", "Returned");

        /// <summary>
        /// DEL_Ordered and the next field are looked up the same way as the rest; the DEL_ prefix
        /// is part of each symbol string and must stay in it.
        /// </summary>
        public static readonly TrvWorkflowCashAdvanceStatus DEL_Ordered = (TrvWorkflowCashAdvanceStatus)PredefinedFunctions.EnumSymbol2EnumValue("TrvWorkflowCashAdvanceStatus", "DEL_Ordered");

        public static readonly TrvWorkflowCashAdvanceStatus DEL_Ready = (TrvWorkflowCashAdvanceStatus)PredefinedFunctions.EnumSymbol2EnumValue("TrvWorkflowCashAdvanceStatus", "DEL_Ready");

        /// <summary>
        /// Paid follows the DEL_ fields here, but its value comes from its own lookup, not from its
        /// position.
        /// </summary>
        public static readonly TrvWorkflowCashAdvanceStatus Paid = (TrvWorkflowCashAdvanceStatus)PredefinedFunctions.EnumSymbol2EnumValue("TrvWorkflowCashAdvanceStatus", "Paid");
    }


}
