/*
 * Exposes the single JmgPayEventsExportType symbol Standard as a static field resolved by name
 * when the class first initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using S = System.SerializableAttribute;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class JmgPayEventsExportType_Values
    {
        public static readonly JmgPayEventsExportType Standard;

        static JmgPayEventsExportType_Values()
        {
            Standard = (JmgPayEventsExportType)PredefinedFunctions.EnumSymbol2EnumValue("JmgPayEventsExportType", "Standard");
        }
    }
}
