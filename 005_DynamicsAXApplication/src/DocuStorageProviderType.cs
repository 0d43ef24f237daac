/*
 * Five storage provider kinds 0 to 4; None holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum DocuStorageProviderType
    {

        None = 0,

        Azure = 1,

        SharePoint = 2,

        OneDriveForBusiness = 3,

        StorageFramework = 4,

    }
}
