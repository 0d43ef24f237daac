/*
 * Attachment is 0 and the default, and Embedded is 1.
 */
namespace Dynamics.AX.Application;

public enum SysEmailDataType
{
    Attachment,
    Embedded
}
