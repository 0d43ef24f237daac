/*
 * Holds the All, InProcess, Transferred and Canceled values of SMAServiceOrderFilter in static
 * readonly fields, each resolved by a by-name symbol lookup during type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class SMAServiceOrderFilter_Values
    {
        /// <summary>
        /// All is one symbol among four and is fetched like the rest; the code here gives it no
        /// special handling.
        /// </summary>
        public static readonly SMAServiceOrderFilter All = (SMAServiceOrderFilter)PredefinedFunctions.EnumSymbol2EnumValue("SMAServiceOrderFilter", "All");
        public static readonly SMAServiceOrderFilter InProcess = (SMAServiceOrderFilter)PredefinedFunctions.EnumSymbol2EnumValue("SMAServiceOrderFilter", "InProcess");
        public static readonly SMAServiceOrderFilter Transferred = (SMAServiceOrderFilter)PredefinedFunctions.EnumSymbol2EnumValue("SMAServiceOrderFilter", "Transferred");
        public static readonly SMAServiceOrderFilter Canceled = (SMAServiceOrderFilter)PredefinedFunctions.EnumSymbol2EnumValue("SMAServiceOrderFilter", "Canceled");
    }
}
