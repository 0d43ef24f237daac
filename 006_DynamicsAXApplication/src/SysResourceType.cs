/*
 * Image through OnlineHelpCSS are 0 to 5. The explicit values after them leave 6 and 8 unnamed,
 * and NotDefined is 250, declared ahead of 11 to 15.
 */
namespace Dynamics.AX.Application;

public enum SysResourceType
{
    Image,
    Audio,
    Video,
    Data,
    PublishCSS,
    OnlineHelpCSS,
    ToolbarCSS = 7,
    XMLDoc = 9,
    HTMLDoc = 10,
    NotDefined = 250,
    Text = 13,
    Scripts = 11,
    Styles = 12,
    Certificate = 14,
    PowerBIReport = 15
}
