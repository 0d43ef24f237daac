namespace Dynamics.AX.Application
{
    /// <summary>
    /// The delimiter types for file import and export
    /// </summary>
    public enum DMFDelimiter
    {
        /// <summary>
        /// Line endings take 0 to 2 and field separators 3 to 7. Append new delimiters from 8.
        /// </summary>
        CRLF = 0,
        CR = 1,
        LF = 2,
        Semicolon = 3,
        Colon = 4,
        Comma = 5,
        Tab = 6,
        VerticalBar = 7
    }
}
