/*
 * Six kinds valued 0 to 5: Tables, Classes, Forms, Reports, Queries and Jobs.
 */
namespace Dynamics.AX.Application;

public enum SysClasses
{
    Tables,
    Classes,
    Forms,
    Reports,
    Queries,
    Jobs
}
