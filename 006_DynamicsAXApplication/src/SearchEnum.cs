/*
 * Users is declared first but is 1. Groups is 0 and so the default.
 */
namespace Dynamics.AX.Application;

public enum SearchEnum
{
    Users = 1,
    Groups = 0
}
