/*
 * InnerJoin is 0, OuterJoin 1, ExistsJoin 2 and NotExistsJoin 3.
 */
namespace Dynamics.AX.Application;

public enum SysDaJoinKind
{
    InnerJoin,
    OuterJoin,
    ExistsJoin,
    NotExistsJoin
}
