/*
 * Recorder event codes with explicit values between 1 and 84. They skip many numbers and are
 * declared out of numeric order. No member is 0, so a default instance matches no event.
 */
namespace Dynamics.AX.Application;

public enum SysTaskRecorderEvents
{
    FormOpen = 1,
    FormClose,
    FormActivate,
    FormDeActivate,
    /// <summary>
    /// Value 5 has no member, so ControlSelected continues at 6.
    /// </summary>
    ControlSelected = 6,
    ControlDeSelected = 7,
    RecordChange = 8,
    /// <summary>
    /// NotSupported is 39, declared among the low values, and no other member shares it.
    /// </summary>
    NotSupported = 39,
    /// <summary>
    /// The after-events 9 to 15 follow FormOpen through RecordChange in the same order, but with no
    /// fixed offset between each pair.
    /// </summary>
    AfterFormOpen = 9,
    AfterFormClose = 10,
    AfterFormActivate = 11,
    AfterFormDeActivate = 12,
    AfterControlSelected = 13,
    AfterControlDeSelected = 14,
    AfterRecordChange = 15,
    TaskEvent = 16,
    AfterTaskEvent = 17,
    ControlClicked = 18,
    ControlValueChange = 29,
    RecordVisited = 30,
    AfterRecordVisited = 31,
    MessageBoxOpen = 40,
    ScriptBegin = 43,
    ScriptEnd = 44,
    FormWait = 45,
    AfterFormWait = 46,
    OnDemandScreenShot = 47,
    ActivateButton = 49,
    RunFavoriteNode = 50,
    CollapseFavoriteNode = 51,
    ExpandFavoriteNode = 53,
    SelectedFavoriteGroup = 59,
    SetSelectedFavoriteNode = 61,
    RunNode = 63,
    SelectedGroup = 64,
    SetSelectedNode = 65,
    ExpandNode = 66,
    CollapseNode = 67,
    NavPaneVisible = 68,
    FavPaneVisible = 69,
    AreaPageRunNode = 70,
    /// <summary>
    /// SelectionChangedGrid is 73, declared ahead of 71 and 72.
    /// </summary>
    SelectionChangedGrid = 73,
    ActivateMenubarTask = 71,
    MenuItemButtonClicked = 72,
    BreadcrumbBarAddressNavigate = 74,
    BreadcrumbBarNodeNavigate = 75,
    TravelButtonNavigateBackward = 76,
    TravelButtonNavigateBackwardOneItem = 77,
    TravelButtonNavigateForward = 78,
    TravelButtonNavigateForwardOneItem = 79,
    AddressBarRefresh = 80,
    ActionPaneButtonClicked = 81,
    ActivateCommandbarTask = 82,
    ActivateGridDefaultAction = 83,
    UserSpecified = 84
}
