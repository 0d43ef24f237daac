/*
 * Five user kinds valued 0 to 4. Standard is the default.
 */
namespace Dynamics.AX.Application;

public enum SysCompanyUserType
{
    Standard,
    Customer,
    Vendor,
    Employee,
    BusinessRelation
}
