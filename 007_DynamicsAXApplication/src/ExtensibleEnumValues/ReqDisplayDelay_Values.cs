/*
 * Exposes the three ReqDisplayDelay members No, AsOverlay and AsSeparate as static fields filled
 * once from EnumSymbol2EnumValue by symbol name; reads after initialization return the stored
 * values.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;

    public sealed class ReqDisplayDelay_Values
    {
        public static readonly ReqDisplayDelay No = (ReqDisplayDelay)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqDisplayDelay", "No");
        public static readonly ReqDisplayDelay AsOverlay = (ReqDisplayDelay)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqDisplayDelay", "AsOverlay");
        public static readonly ReqDisplayDelay AsSeparate = (ReqDisplayDelay)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReqDisplayDelay", "AsSeparate");
    }

}
