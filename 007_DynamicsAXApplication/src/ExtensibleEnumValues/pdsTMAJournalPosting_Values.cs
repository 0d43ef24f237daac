/*
 * Keeps the Sales and Invoice symbols of pdsTMAJournalPosting as static fields, resolved by name
 * once before the class is first used.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    
    public sealed class pdsTMAJournalPosting_Values
    {
        public static readonly pdsTMAJournalPosting Sales;

        public static readonly pdsTMAJournalPosting Invoice;

        static pdsTMAJournalPosting_Values()
        {
            Sales = ((pdsTMAJournalPosting)(EnumSymbol2EnumValue("pdsTMAJournalPosting", "Sales")));
            Invoice = ((pdsTMAJournalPosting)(EnumSymbol2EnumValue("pdsTMAJournalPosting", "Invoice")));
        }
    }
}
