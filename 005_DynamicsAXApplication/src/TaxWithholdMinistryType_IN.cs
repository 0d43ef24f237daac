/*
 * Chooses a Regular ministry (0, the default) or Others (1).
 */
namespace Dynamics.AX.Application
{

    public enum TaxWithholdMinistryType_IN
    {
        Regular = 0, Others = 1
    }
}
