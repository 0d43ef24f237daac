/*
 * Seven item kinds valued 0 to 6. Unknown is 0, so an unset value reads as Unknown.
 */
namespace Dynamics.AX.Application;

public enum SRSItemTypeEnum
{
    Unknown,
    Folder,
    Report,
    Resource,
    LinkedReport,
    DataSource,
    Model
}
