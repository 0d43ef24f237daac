using System.Runtime.Remoting.Contexts;
using Microsoft.Dynamics.Ax.Xpp;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// There are two named values here; each is read once, by symbol, when the class is first
    /// touched.
    /// </summary>
    public sealed class WHSClusterPositionName_Values
    {
        public static readonly global::WHSClusterPositionName Alpha =
            (global::WHSClusterPositionName)PredefinedFunctions.EnumSymbol2EnumValue("WHSClusterPositionName", "Alpha");
        public static readonly global::WHSClusterPositionName Numeric =
            (global::WHSClusterPositionName)PredefinedFunctions.EnumSymbol2EnumValue("WHSClusterPositionName", "Numeric");
    }
}
