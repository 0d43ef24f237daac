namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents new values of the enumeration type <see cref="NoneBeginTransEnd"/> that are added as a result of using extensible enumerations.
    /// </summary>
    public sealed class NoneBeginTransEnd_Values
    {
        /// <summary>
        /// enum NoneBeginTransEnd::None
        /// </summary>
        public static readonly NoneBeginTransEnd None = (NoneBeginTransEnd)PredefinedFunctions.EnumSymbol2EnumValue("NoneBeginTransEnd", "None");

        /// <summary>
        /// enum NoneBeginTransEnd::BeginBalance
        /// </summary>
        public static readonly NoneBeginTransEnd BeginBalance = (NoneBeginTransEnd)PredefinedFunctions.EnumSymbol2EnumValue("NoneBeginTransEnd", "BeginBalance");

        /// <summary>
        /// enum NoneBeginTransEnd::Transactions
        /// </summary>
        public static readonly NoneBeginTransEnd Transactions = (NoneBeginTransEnd)PredefinedFunctions.EnumSymbol2EnumValue("NoneBeginTransEnd", "Transactions");

        /// <summary>
        /// enum NoneBeginTransEnd::EndBalance
        /// </summary>
        public static readonly NoneBeginTransEnd EndBalance = (NoneBeginTransEnd)PredefinedFunctions.EnumSymbol2EnumValue("NoneBeginTransEnd", "EndBalance");
    }
}
