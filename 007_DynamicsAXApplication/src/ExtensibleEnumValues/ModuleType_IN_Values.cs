/*
 * Resolves the three ModuleType_IN symbols into typed static readonly fields; the enum name string
 * carries the _IN suffix exactly as the type name does, since the lookup is given that text.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ModuleType_IN_Values
    {
        public static readonly ModuleType_IN AccountsReceivable = (ModuleType_IN) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ModuleType_IN", "AccountsReceivable");
        public static readonly ModuleType_IN AccountsPayable = (ModuleType_IN) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ModuleType_IN", "AccountsPayable");
        public static readonly ModuleType_IN Inventory = (ModuleType_IN) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ModuleType_IN", "Inventory");
    }
}
