namespace Dynamics.AX.Application
{
    /// <summary>
    /// Enumerator used in dialogues, used to hide or show fields(used in wizard filter options).
    /// </summary>
    public enum HideShowFields
    {

        Hide = 0,

        Show = 1,

    }
}
