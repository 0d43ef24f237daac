/*
 * Three role uses, valued 0 to 2; VendorAddress, being 0, is the default.
 */
namespace Dynamics.AX.Application
{
    public enum LogisticsLocationRoleUse
    {
        VendorAddress,
        Address,
        ElectronicAddress
    }
}
