/*
 * Five object kinds valued 0 to 4, with SecObjectRole first.
 */
namespace Dynamics.AX.Application;

public enum SysSecGeneralObjectType
{
    SecObjectRole,
    SecObjectDuty,
    SecObjectPrivilege,
    SecObjectEntryPoint,
    SecObjectResource
}
