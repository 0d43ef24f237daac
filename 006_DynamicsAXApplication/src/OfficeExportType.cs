namespace Dynamics.AX.Application;

/// <summary>
/// Four export types numbered 0 to 3; Static is the default.
/// </summary>
public enum OfficeExportType
{
	Static,
	DataEntity,
	ExcelTemplate,
	WordTemplate
}
