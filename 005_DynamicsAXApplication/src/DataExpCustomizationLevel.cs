/*
 * Customization applies at TableLevel (0, the default) or RecordLevel (1).
 */
namespace Dynamics.AX.Application
{
    public enum DataExpCustomizationLevel
    {

        TableLevel = 0,

        RecordLevel = 1,

    }
}
