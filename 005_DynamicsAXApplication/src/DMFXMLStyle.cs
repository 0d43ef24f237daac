/*
 * Values are written as Attribute (0, the default) or ChildElement (1).
 */
namespace Dynamics.AX.Application
{
    public enum DMFXMLStyle
    {

        Attribute = 0,

        ChildElement = 1,

    }
}
