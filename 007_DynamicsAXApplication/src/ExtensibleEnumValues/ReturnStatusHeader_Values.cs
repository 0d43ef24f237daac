/*
 * Exposes the five ReturnStatusHeader symbols as static readonly fields, each filled by a run-time
 * lookup on the enum's name and the symbol's name.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ReturnStatusHeader_Values
    {
        static ReturnStatusHeader_Values()
        {
        }

        /// <summary>
        /// Each initializer depends on the lookup succeeding for this exact symbol string. A symbol
        /// renamed in the enum must also be renamed in the second argument.
        /// </summary>
        public static readonly ReturnStatusHeader None = (ReturnStatusHeader)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReturnStatusHeader", "None");

        public static readonly ReturnStatusHeader Created = (ReturnStatusHeader)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReturnStatusHeader", "Created");

        public static readonly ReturnStatusHeader Open = (ReturnStatusHeader)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReturnStatusHeader", "Open");

        public static readonly ReturnStatusHeader Canceled = (ReturnStatusHeader)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReturnStatusHeader", "Canceled");

        public static readonly ReturnStatusHeader Closed = (ReturnStatusHeader)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("ReturnStatusHeader", "Closed");
    }
}
