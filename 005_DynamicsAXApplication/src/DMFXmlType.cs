/*
 * Chooses schema XSD (0, the default) or instance XML (1).
 */
namespace Dynamics.AX.Application
{
    public enum DMFXmlType
    {

        XSD = 0,

        XML = 1,

    }
}
