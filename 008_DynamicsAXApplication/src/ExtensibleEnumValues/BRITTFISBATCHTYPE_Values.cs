/*
 * Gives the two BRITTFISBATCHTYPE symbols, Postings and Payments, as static readonly fields, each
 * resolved by name through EnumSymbol2EnumValue.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BRITTFISBATCHTYPE_Values
    {
        public static readonly BRITTFISBATCHTYPE Postings = (BRITTFISBATCHTYPE)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRITTFISBATCHTYPE", "Postings");
        public static readonly BRITTFISBATCHTYPE Payments = (BRITTFISBATCHTYPE)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRITTFISBATCHTYPE", "Payments");
    }
}
