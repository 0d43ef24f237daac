#pragma warning disable CS0618
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class DiagnosticsArea_Values
    {
        public static readonly DiagnosticsArea Platform = (DiagnosticsArea)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"DiagnosticsArea", @"Platform");
        public static readonly DiagnosticsArea Foundation = (DiagnosticsArea)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"DiagnosticsArea", @"Foundation");
        public static readonly DiagnosticsArea Financial = (DiagnosticsArea)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"DiagnosticsArea", @"Financial");
        public static readonly DiagnosticsArea SCM = (DiagnosticsArea)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"DiagnosticsArea", @"SCM");
        public static readonly DiagnosticsArea Manufacturing = (DiagnosticsArea)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"DiagnosticsArea", @"Manufacturing");
        public static readonly DiagnosticsArea Retail = (DiagnosticsArea)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"DiagnosticsArea", @"Retail");
        public static readonly DiagnosticsArea HCM = (DiagnosticsArea)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"DiagnosticsArea", @"HCM");
        /// <summary>
        /// Tax here is a DiagnosticsArea and is distinct from SysModule_Values.Tax. Neither can be
        /// assigned to a variable of the other enum type without an explicit cast.
        /// </summary>
        public static readonly DiagnosticsArea Tax = (DiagnosticsArea)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"DiagnosticsArea", @"Tax");
    }
}
#pragma warning restore
