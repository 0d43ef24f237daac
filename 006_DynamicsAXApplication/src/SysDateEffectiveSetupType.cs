/*
 * Each setup kind gets one value, from JournalizingDefinition at 0 to HcmACACoverageGroup at 4.
 */
namespace Dynamics.AX.Application;

//Use 0-based enum
public enum SysDateEffectiveSetupType
{
    JournalizingDefinition,
    CustInterest,
    DirPersonUser,
    CustBillingCode,
    HcmACACoverageGroup
}
