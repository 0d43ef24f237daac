/*
 * Eight listener kinds valued 0 to 7. SysTestListenerDB is 0 and the default.
 */
namespace Dynamics.AX.Application;

public enum SysTestListeners
{
    SysTestListenerDB,
    SysTestListenerFile,
    SysTestListenerXML,
    SysTestListenerInfolog,
    SysTestListenerInfologVerbose,
    SysTestListenerPrint,
    SysTestListenerMessageWindow,
    SysTestListenerProgressbar
}
