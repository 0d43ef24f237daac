/*
 * Looks up the NoFilter and MyContacts members of smmContactsListFilter by symbol name once, on
 * first use of the class, and exposes them as static readonly fields for equality checks.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class smmContactsListFilter_Values
    {
        public static readonly smmContactsListFilter NoFilter;
        public static readonly smmContactsListFilter MyContacts;

        static smmContactsListFilter_Values()
        {
            NoFilter = (smmContactsListFilter)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmContactsListFilter", "NoFilter");
            MyContacts = (smmContactsListFilter)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmContactsListFilter", "MyContacts");
        }
    }
}
