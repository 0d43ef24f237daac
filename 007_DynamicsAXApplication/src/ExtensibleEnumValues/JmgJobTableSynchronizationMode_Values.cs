/*
 * Resolves the Online and Offline symbols of JmgJobTableSynchronizationMode by name into static
 * readonly fields, which cannot be reassigned after the class is initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class JmgJobTableSynchronizationMode_Values
    {
        public static readonly JmgJobTableSynchronizationMode Online = (JmgJobTableSynchronizationMode) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgJobTableSynchronizationMode", "Online");
        public static readonly JmgJobTableSynchronizationMode Offline = (JmgJobTableSynchronizationMode) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgJobTableSynchronizationMode", "Offline");
    }
}
