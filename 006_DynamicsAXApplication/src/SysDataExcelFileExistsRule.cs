/*
 * Five rules valued 0 to 4. Abort is 0 and the default.
 */
namespace Dynamics.AX.Application;

public enum SysDataExcelFileExistsRule
{
    Abort,
    SkipFile,
    CreateFile,
    ModifyFile,
    OverwriteFile
}
