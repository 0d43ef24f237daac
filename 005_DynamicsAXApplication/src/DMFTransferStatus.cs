namespace Dynamics.AX.Application
{
    /// <summary>
    /// Zero is NotStarted, the state of an entity before import starts. Duplicate, 4, was added
    /// after the documented states and has no description of its own; keep the existing numbers
    /// when adding values.
    /// </summary>
    public enum DMFTransferStatus
    {

        /// <summary>
        /// Entity either no started import or was received in the inbound staging and not started import process.
        /// </summary>
        NotStarted = 0,

        /// <summary>
        /// Entity import was completed by the composite entity import process.
        /// </summary>
        Completed = 1,

        /// <summary>
        /// The underlying DEFUI pipeline failed with severe issues
        /// </summary>
        Error = 2,

        /// <summary>
        /// Entity instance inside composite entity was received in the inbound staging and pre-validated by the dependent and child entities.
        /// </summary>
        Validated = 3,

        Duplicate = 4,

    }
}
