/*
 * Seven drive types numbered 0 to 6; Unknown is zero.
 */
namespace Dynamics.AX.Application
{
	public enum DriveType
	{
		Unknown,
		No_Root_Dir,
		Removable,
		Fixed,
		Remote,
		CDRom,
		RAMDisk
	}
}
