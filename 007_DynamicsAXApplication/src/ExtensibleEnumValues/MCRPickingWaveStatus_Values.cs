/*
 * Supplies the three MCRPickingWaveStatus symbols, Created, Printed and Completed, as static
 * readonly fields looked up by name in the static constructor.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using S = System.SerializableAttribute;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class MCRPickingWaveStatus_Values
    {
        public static readonly MCRPickingWaveStatus Created;
        
        public static readonly MCRPickingWaveStatus Printed;
        
        public static readonly MCRPickingWaveStatus Completed;

        /// <summary>
        /// The values are fetched at run time, so they are not constants and cannot be used as case
        /// labels.
        /// </summary>
        static MCRPickingWaveStatus_Values()
        {
            Created = (MCRPickingWaveStatus)PredefinedFunctions.EnumSymbol2EnumValue("MCRPickingWaveStatus", "Created");
            Printed = (MCRPickingWaveStatus)PredefinedFunctions.EnumSymbol2EnumValue("MCRPickingWaveStatus", "Printed");
            Completed = (MCRPickingWaveStatus)PredefinedFunctions.EnumSymbol2EnumValue("MCRPickingWaveStatus", "Completed");
        }
    }
}
