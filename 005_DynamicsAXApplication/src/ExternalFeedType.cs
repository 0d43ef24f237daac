/*
 * Values skip 3: 0 to 2 and 4 to 8 are named, and the zero member is the default.
 */
namespace Dynamics.AX.Application
{
    public enum ExternalFeedType
    {

        YammerGroup = 0,

        YammerTopic = 1,

        YammerUser = 2,

        TwitterWidget = 4,

        LinkedInMemberProfile = 5,

        LinkedInCompanyProfile = 6,

        LinkedInCompanyInsiders = 7,

        LinkedInSchoolAlumni = 8,

    }
}
