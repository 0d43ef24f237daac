/*
 * Exposes the No, All and GeneralPurch symbols of PurchReqAutoCreatePurch as static readonly
 * fields, filled at type initialization by a by-name lookup whose result is cast to the enum.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class PurchReqAutoCreatePurch_Values
    {
        public static readonly PurchReqAutoCreatePurch No = (PurchReqAutoCreatePurch)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqAutoCreatePurch", "No");
        public static readonly PurchReqAutoCreatePurch All = (PurchReqAutoCreatePurch)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqAutoCreatePurch", "All");
        public static readonly PurchReqAutoCreatePurch GeneralPurch = (PurchReqAutoCreatePurch)PredefinedFunctions.EnumSymbol2EnumValue("PurchReqAutoCreatePurch", "GeneralPurch");
    }
}
