/*
 * Identical is 0, then the New and Removed variants for A, B and both take 1 to 6.
 */
namespace Dynamics.AX.Application;

public enum SysMergeType
{
    Identical,
    NewA,
    NewB,
    NewAandB,
    RemovedA,
    RemovedB,
    RemovedAandB
}
