namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enum GBTOrgType_CN class implements enum GBTOrgType_CN.
    /// </summary>
    public enum GBTOrgType_CN
    {

        Enterprise = 0,

        NonProfitUndertaking = 1

    }
}
