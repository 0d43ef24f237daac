namespace Dynamics.AX.Application;

/// <summary>
/// Seven store types numbered 0 to 6; OMEX is the default.
/// </summary>
public enum OfficeAppStoreType
{
	OMEX,
	SPCatalog,
	SPApp,
	Exchange,
	FileSystem,
	Registry,
	ExCatalog
}
