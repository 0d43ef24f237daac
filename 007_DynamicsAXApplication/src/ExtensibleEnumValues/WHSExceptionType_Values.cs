/*
 * Exposes Work, Receiving and ShortPick of WHSExceptionType as static readonly fields, resolved
 * once through the runtime's symbol-name lookup when the class is first touched.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WHSExceptionType_Values
    {
        public static readonly WHSExceptionType Work;
        public static readonly WHSExceptionType Receiving;
        public static readonly WHSExceptionType ShortPick;

        static WHSExceptionType_Values()
        {
            // The quoted strings, not the field names, choose which symbol each field receives.
            Work = (WHSExceptionType) PredefinedFunctions.EnumSymbol2EnumValue("WHSExceptionType", "Work");
            Receiving = (WHSExceptionType) PredefinedFunctions.EnumSymbol2EnumValue("WHSExceptionType", "Receiving");
            ShortPick = (WHSExceptionType) PredefinedFunctions.EnumSymbol2EnumValue("WHSExceptionType", "ShortPick");
        }
    }
}
