/*
 * Six log kinds numbered 0 to 5; FindSeedsInTrace holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum DataExpLogType
    {

        FindSeedsInTrace = 0,

        ConnectSeeds = 1,

        UniqueIndexValues = 2,

        SimplifyDataModel = 3,

        DataCreation = 4,

        FindSeedsSnapshot = 5,

    }
}
