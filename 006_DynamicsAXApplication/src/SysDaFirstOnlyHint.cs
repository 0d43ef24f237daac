/*
 * Values run from 0 to 4 and do not equal the numbers in the member names.
 */
namespace Dynamics.AX.Application;

public enum SysDaFirstOnlyHint
{
    None,
    FirstOnly1,
    FirstOnly10,
    FirstOnly100,
    FirstOnly1000
}
