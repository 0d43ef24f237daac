/*
 * Incoterms choice; Blank at 0 is the default, and Others is 6.
 */
namespace Dynamics.AX.Application
{
    public enum BankLCIncotermsType
    {
        Blank,
        FOB,
        CFR,
        CIF,
        CAF,
        Exfactory,
        Others
    }
}
