/*
 * Annotation value is Preferred (0, the default) or Example (1).
 */
namespace Dynamics.AX.Application
{
    public enum SysTaskRecorderAnnotationValueType
    {

        Preferred = 0,

        Example = 1,

    }
}
