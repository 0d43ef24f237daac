/*
 * Caches the Header and Lines members of HeaderLines_IT, looked up by symbol name once when the
 * class is first used; these are the only values it offers.
 */
using System.Security;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class HeaderLines_IT_Values
    {
        public static readonly HeaderLines_IT Header;
        public static readonly HeaderLines_IT Lines;

        static HeaderLines_IT_Values()
        {
            Header = (HeaderLines_IT)PredefinedFunctions.EnumSymbol2EnumValue("HeaderLines_IT", "Header");
            Lines = (HeaderLines_IT)PredefinedFunctions.EnumSymbol2EnumValue("HeaderLines_IT", "Lines");
        }
    }
}
