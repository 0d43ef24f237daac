/*
 * Encoding choices numbered 0 to 2; DOS, at 0, is the default.
 */
namespace Dynamics.AX.Application
{
    public enum BankClientEncoding_RU
    {
        DOS,
        Windows,
        Unicode,
    }
}
