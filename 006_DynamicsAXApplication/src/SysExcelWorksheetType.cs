/*
 * Definition is 0, Lookup 1 and Data 2.
 */
namespace Dynamics.AX.Application;

public enum SysExcelWorksheetType
{
    Definition,
    Lookup,
    Data
}
