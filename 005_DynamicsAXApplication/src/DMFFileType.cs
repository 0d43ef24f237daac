/*
 * Marks a path as a single File (0, the default) or a Directory (1).
 */
namespace Dynamics.AX.Application
{
    public enum DMFFileType
    {

        File = 0,

        Directory = 1,

    }
}
