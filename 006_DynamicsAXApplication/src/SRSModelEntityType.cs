/*
 * Eight entity kinds valued 0 to 7 in order, from Table through DBView.
 */
namespace Dynamics.AX.Application;

public enum SRSModelEntityType
{
    Table,
    View,
    BaseEnum,
    Dimension,
    CurrencyTable,
    MasterCurrencyTable,
    CompanyTable,
    DBView
}
