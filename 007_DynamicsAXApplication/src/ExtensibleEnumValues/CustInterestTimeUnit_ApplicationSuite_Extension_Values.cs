/*
 * Resolves the Day365 symbol of CustInterestTimeUnit by name once, at class initialization, into a
 * readonly field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class CustInterestTimeUnit_ApplicationSuite_Extension_Values
    {
        public static readonly CustInterestTimeUnit Day365 = (CustInterestTimeUnit)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CustInterestTimeUnit", "Day365");
    }
}
