/*
 * Resolves the WHSUseOpenLoads symbols None and Any by name in a static constructor and stores
 * them in static readonly fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WHSUseOpenLoads_Values
    {
        public static readonly WHSUseOpenLoads None;
        public static readonly WHSUseOpenLoads Any;

        static WHSUseOpenLoads_Values()
        {
            None = (WHSUseOpenLoads)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSUseOpenLoads", "None");
            Any = (WHSUseOpenLoads)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"WHSUseOpenLoads", "Any");
        }
    }
}
