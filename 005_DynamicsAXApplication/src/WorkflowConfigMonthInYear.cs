/*
 * Months counted from zero, so DateTime.Month 3 (March) maps to Mar = 2 after one is subtracted.
 */
namespace Dynamics.AX.Application
{

    public enum WorkflowConfigMonthInYear
    {
        Jan = 0, Feb = 1, Mar = 2, Apr = 3, May = 4, Jun = 5, Jul = 6, Aug = 7, Sep = 8, Oct = 9, Nov = 10, Dec = 11
    }
}
