/*
 * Upload style is Standard (0, the default) or Minimal (1).
 */
namespace Dynamics.AX.Application
{
    public enum DocumentUploadStyle
    {

        Standard = 0,

        Minimal = 1,

    }
}
