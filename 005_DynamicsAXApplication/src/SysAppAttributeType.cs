/*
 * Single member SysAppEntityAttribute, which holds zero and is the default.
 */
namespace Dynamics.AX.Application
{
    public enum SysAppAttributeType
    {

        SysAppEntityAttribute = 0,

    }
}
