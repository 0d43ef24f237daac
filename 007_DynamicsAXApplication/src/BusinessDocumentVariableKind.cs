/*
 * Variable kind, Internal at 0 or External at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BusinessDocumentVariableKind
    {
        Internal,
        External,
    }
}
