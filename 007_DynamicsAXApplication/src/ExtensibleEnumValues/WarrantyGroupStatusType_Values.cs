namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Holds the values of WarrantyGroupStatusType, resolved by symbol name at class
    /// initialization. These are run-time values, so compare them with equality.
    /// </summary>
    public sealed class WarrantyGroupStatusType_Values
    {
        
        public static readonly Dynamics.AX.Application.WarrantyGroupStatusType Draft = (Dynamics.AX.Application.WarrantyGroupStatusType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WarrantyGroupStatusType", "Draft");
        public static readonly Dynamics.AX.Application.WarrantyGroupStatusType Published = (Dynamics.AX.Application.WarrantyGroupStatusType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WarrantyGroupStatusType", "Published");
    }
}
