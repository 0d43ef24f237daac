/*
 * Holds the Open and Closed members of WHSWorkExceptionLogStatus as readonly statics, set once by
 * name-based lookup in the static constructor.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WHSWorkExceptionLogStatus_Values
    {
        /// <summary>
        /// Only the static constructor can assign these, so their values stay fixed after the first
        /// access.
        /// </summary>
        public static readonly WHSWorkExceptionLogStatus Open;
        public static readonly WHSWorkExceptionLogStatus Closed;

        static WHSWorkExceptionLogStatus_Values()
        {
            Open = (WHSWorkExceptionLogStatus) PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExceptionLogStatus", "Open");
            Closed = (WHSWorkExceptionLogStatus) PredefinedFunctions.EnumSymbol2EnumValue("WHSWorkExceptionLogStatus", "Closed");
        }
    }
}
