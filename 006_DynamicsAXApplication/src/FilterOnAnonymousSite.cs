/*
 * Three site filter choices: NoFilter 0 (default), OnlyAnonymousSites 1, NoAnonymousSites 2.
 */
namespace Dynamics.AX.Application;

public enum FilterOnAnonymousSite
{
	NoFilter,
	OnlyAnonymousSites,
	NoAnonymousSites
}
