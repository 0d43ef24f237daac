/*
 * Resolves the Expense and Invoice symbols of BRITTFISPRODUCT by name once, when the class
 * initializes, and keeps them in static readonly fields.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BRITTFISPRODUCT_Values
    {
        public static readonly BRITTFISPRODUCT Expense = (BRITTFISPRODUCT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRITTFISPRODUCT", "Expense");
        public static readonly BRITTFISPRODUCT Invoice = (BRITTFISPRODUCT)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRITTFISPRODUCT", "Invoice");
    }
}
