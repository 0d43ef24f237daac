/*
 * Six task states 0 to 5: two waiting/running pairs, then Ended and Failed.
 */
namespace Dynamics.AX.Application
{
    public enum DataExpTaskStatus
    {

        WaitingTempInsert = 0,

        RunningTempInsert = 1,

        WaitingJoinAndInsert = 2,

        RunningJoinAndInsert = 3,

        Ended = 4,

        Failed = 5,

    }
}
