/*
 * Eight text kinds valued 0 to 7, with PublishCSSText first and ToolbarCSSText last.
 */
namespace Dynamics.AX.Application;

public enum SysInetDefaultCSSText
{
    PublishCSSText,
    OnlineHelpCSSText,
    EsphereFormCSSText,
    EsphereReportCSSText,
    EsphereMenuCSSText,
    EsphereFrameWorkCSSText,
    WebAppCSSText,
    ToolbarCSSText
}
