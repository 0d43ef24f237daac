/*
 * SecViewRelatedObjects is 0 and the default, and SecViewRelatedRoles is 1.
 */
namespace Dynamics.AX.Application;

public enum SysSecObjectsAnalyzeType
{
    SecViewRelatedObjects,
    SecViewRelatedRoles
}
