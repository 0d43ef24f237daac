/*
 * Five rules valued 0 to 4. InsertNew is 0 and the default.
 */
namespace Dynamics.AX.Application;

public enum SysDataExcelImportRule
{
    InsertNew,
    InsertEmptyTables,
    InsertAndUpdate,
    DeleteTables,
    UseDefGroup
}
