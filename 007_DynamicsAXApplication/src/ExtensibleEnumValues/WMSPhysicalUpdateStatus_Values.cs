/*
 * Exposes four WMSPhysicalUpdateStatus values as static readonly fields, each obtained from its
 * symbol name through EnumSymbol2EnumValue and cast to the enum type.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WMSPhysicalUpdateStatus_Values
    {
        public static readonly WMSPhysicalUpdateStatus None;
        public static readonly WMSPhysicalUpdateStatus Waiting;
        public static readonly WMSPhysicalUpdateStatus Ready;
        public static readonly WMSPhysicalUpdateStatus Completed;

        /// <summary>
        /// Runs once, on first access to any field; as with None elsewhere, the value assigned to
        /// None comes from the lookup, not from its position first in the list.
        /// </summary>
        static WMSPhysicalUpdateStatus_Values()
        {
            None = (WMSPhysicalUpdateStatus)PredefinedFunctions.EnumSymbol2EnumValue("WMSPhysicalUpdateStatus", "None");
            Waiting = (WMSPhysicalUpdateStatus)PredefinedFunctions.EnumSymbol2EnumValue("WMSPhysicalUpdateStatus", "Waiting");
            Ready = (WMSPhysicalUpdateStatus)PredefinedFunctions.EnumSymbol2EnumValue("WMSPhysicalUpdateStatus", "Ready");
            Completed = (WMSPhysicalUpdateStatus)PredefinedFunctions.EnumSymbol2EnumValue("WMSPhysicalUpdateStatus", "Completed");
        }
    }
}
