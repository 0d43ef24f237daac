namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents new values of the enumeration type <see cref="PriceBase"/> that are added as a result of using extensible enumerations.
    /// </summary>
    public sealed class PriceBase_Values
    {
        /// <summary>
        /// enum PriceBase::Blank
        /// </summary>
        public static readonly PriceBase Blank = (PriceBase)PredefinedFunctions.EnumSymbol2EnumValue("PriceBase", "Blank");

        /// <summary>
        /// enum PriceBase::Current
        /// </summary>
        public static readonly PriceBase Current = (PriceBase)PredefinedFunctions.EnumSymbol2EnumValue("PriceBase", "Current");

        /// <summary>
        /// enum PriceBase::StdCost
        /// </summary>
        public static readonly PriceBase StdCost = (PriceBase)PredefinedFunctions.EnumSymbol2EnumValue("PriceBase", "StdCost");

        /// <summary>
        /// enum PriceBase::StdSales
        /// </summary>
        public static readonly PriceBase StdSales = (PriceBase)PredefinedFunctions.EnumSymbol2EnumValue("PriceBase", "StdSales");

        /// <summary>
        /// enum PriceBase::Zero
        /// </summary>
        public static readonly PriceBase Zero = (PriceBase)PredefinedFunctions.EnumSymbol2EnumValue("PriceBase", "Zero");
    }
}
