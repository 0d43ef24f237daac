namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Holds the values of TAMVendRebateTakenFrom, each resolved by name when the class is first
    /// initialized. The strings must match the enumeration symbols exactly.
    /// </summary>
    public sealed class TAMVendRebateTakenFrom_Values
    {
        
        public static readonly Dynamics.AX.Application.TAMVendRebateTakenFrom Gross = (Dynamics.AX.Application.TAMVendRebateTakenFrom)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TAMVendRebateTakenFrom", "Gross");
        public static readonly Dynamics.AX.Application.TAMVendRebateTakenFrom Net = (Dynamics.AX.Application.TAMVendRebateTakenFrom)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TAMVendRebateTakenFrom", "Net");
    }
}
