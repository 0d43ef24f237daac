namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Both values are looked up by symbol name when the class is first used. Compare against these
    /// fields rather than literal numbers, because the enum may gain members.
    /// </summary>
    public sealed class MCRRoyaltyUOMOption_Values
    {
        /// <summary>
        /// Quantity is converted to sales invoice contract or part invoice UOM
        /// </summary>
        public static readonly MCRRoyaltyUOMOption Convert = (MCRRoyaltyUOMOption)PredefinedFunctions.EnumSymbol2EnumValue("MCRRoyaltyUOMOption", "Convert");

        /// <summary>
        /// Looked up by its symbol name like Convert. It has no summary of its own, so its meaning
        /// is not documented in this class.
        /// </summary>
        public static readonly MCRRoyaltyUOMOption ExactMatch = (MCRRoyaltyUOMOption)PredefinedFunctions.EnumSymbol2EnumValue("MCRRoyaltyUOMOption", "ExactMatch");

    }
}
