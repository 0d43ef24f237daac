/*
 * Resolves all thirteen ProdSchedDirection members by symbol name during static initialization and
 * holds them in readonly fields, so scheduling code can name a direction without relying on fixed
 * integers. Field initializers run in source order, but no field reads another, so reordering or
 * inserting lines is harmless.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

    /// <summary>
    /// Because the fields are readonly, a switch over a ProdSchedDirection has to use if/else, or
    /// case guards that compare with these fields, instead of plain case labels.
    /// </summary>
    public sealed class ProdSchedDirection_Values
    {
        public static readonly ProdSchedDirection None = (ProdSchedDirection) EnumSymbol2EnumValue("ProdSchedDirection", "None");

        public static readonly ProdSchedDirection ForwardFromToday = (ProdSchedDirection) EnumSymbol2EnumValue("ProdSchedDirection", "ForwardFromToday");

        public static readonly ProdSchedDirection ForwardFromSchedStart = (ProdSchedDirection) EnumSymbol2EnumValue("ProdSchedDirection", "ForwardFromSchedStart");

        public static readonly ProdSchedDirection ForwardFromSchedDate = (ProdSchedDirection) EnumSymbol2EnumValue("ProdSchedDirection", "ForwardFromSchedDate");

        public static readonly ProdSchedDirection BackwardFromDeliveryDate = (ProdSchedDirection) EnumSymbol2EnumValue("ProdSchedDirection", "BackwardFromDeliveryDate");

        public static readonly ProdSchedDirection BackwardFromSchedEnd = (ProdSchedDirection) EnumSymbol2EnumValue("ProdSchedDirection", "BackwardFromSchedEnd");

        /// <summary>
        /// BackwardFromSchedDate and ForwardFromSchedDate differ only in the direction prefix, so
        /// the field name and the string must change together.
        /// </summary>
        public static readonly ProdSchedDirection BackwardFromSchedDate = (ProdSchedDirection) EnumSymbol2EnumValue("ProdSchedDirection", "BackwardFromSchedDate");

        public static readonly ProdSchedDirection BackwardFromActionDate = (ProdSchedDirection) EnumSymbol2EnumValue("ProdSchedDirection", "BackwardFromActionDate");

        public static readonly ProdSchedDirection BackwardFromFuturesDate = (ProdSchedDirection) EnumSymbol2EnumValue("ProdSchedDirection", "BackwardFromFuturesDate");

        public static readonly ProdSchedDirection AsLastSched = (ProdSchedDirection) EnumSymbol2EnumValue("ProdSchedDirection", "AsLastSched");

        /// <summary>
        /// ForwardFromTomorrow sits apart from the other Forward members. A member's position in
        /// this class says nothing about its value.
        /// </summary>
        public static readonly ProdSchedDirection ForwardFromTomorrow = (ProdSchedDirection) EnumSymbol2EnumValue("ProdSchedDirection", "ForwardFromTomorrow");

        public static readonly ProdSchedDirection ForwardFromPreviousJob = (ProdSchedDirection) EnumSymbol2EnumValue("ProdSchedDirection", "ForwardFromPreviousJob");

        public static readonly ProdSchedDirection BackwardFromPreviousJob = (ProdSchedDirection) EnumSymbol2EnumValue("ProdSchedDirection", "BackwardFromPreviousJob");
    }
}
