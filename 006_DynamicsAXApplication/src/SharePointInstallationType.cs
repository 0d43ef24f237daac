/*
 * WSS = 1 and MOSS = 2 are explicit, so zero has no member.
 */
namespace Dynamics.AX.Application;

#region SharePoint installation type

public enum SharePointInstallationType
{
    WSS = 1,
    MOSS = 2
}

#endregion
