/*
 * Five cache scope keys valued 0 to 4, with DataArea first.
 */
namespace Dynamics.AX.Application;

public enum SysCountryRegionCodeCacheScope
{
    DataArea,
    Party,
    Location,
    AnyLegalEntityInCountryRegion,
    CountryRegionCodeSupported
}
