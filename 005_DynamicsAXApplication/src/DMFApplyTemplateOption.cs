namespace Dynamics.AX.Application
{
    /// <summary>
    /// The options for applying a template
    /// </summary>
    public enum DMFApplyTemplateOption
    {
        /// <summary>
        /// Replace is 0, so an unset option replaces rather than merges.
        /// </summary>
        Replace = 0,
        Merge = 1
    }
}
