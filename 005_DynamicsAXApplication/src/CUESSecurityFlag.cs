namespace Dynamics.AX.Application
{

    /// <remarks>
    /// These are the CUES security flags. A flag determines how cues of a user prompts those 
    /// cues to other users. A secified profile determines that the cues are always accessible 
    /// by those users who have the profile assigned, otherwise it is personal.
    /// </remarks>
    public enum CuesSecurityFlag
    {
        /// <summary>
        /// No member is 0. An unset field holds none of these flags, so it is neither personal nor
        /// shared.
        /// </summary>
        Personal = 1,
        Everyone = 2,
        SpecifiedProfiles = 3
    }

}
