/*
 * Blank is 0 and the default, then User 1 and Company 2.
 */
namespace Dynamics.AX.Application;

public enum SysRecordTemplateType
{
    Blank,
    User,
    Company
}
