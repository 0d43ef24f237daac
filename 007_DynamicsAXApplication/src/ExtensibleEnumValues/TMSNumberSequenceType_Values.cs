/*
 * Holds the single ProNumber member of TMSNumberSequenceType, looked up by its symbol name once on
 * first use of the class.
 */
using System.Security;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class TMSNumberSequenceType_Values
    {
        public static readonly TMSNumberSequenceType ProNumber;

        static TMSNumberSequenceType_Values()
        {
            ProNumber = (TMSNumberSequenceType)PredefinedFunctions.EnumSymbol2EnumValue("TMSNumberSequenceType", "ProNumber");
        }
    }
}
