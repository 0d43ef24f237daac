/*
 * Promissory note numbering, Free at 0 or Fixed at 1.
 */
namespace Dynamics.AX.Application
{
    public enum BankPromissoryNoteNumMethod
    {
        Free,
        Fixed,
    }
}
