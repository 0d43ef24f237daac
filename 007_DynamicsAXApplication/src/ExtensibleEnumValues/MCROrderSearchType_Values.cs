/*
 * Resolves three MCROrderSearchType symbols by name through EnumSymbol2EnumValue and keeps each
 * result in a static readonly field.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class MCROrderSearchType_Values
    {
        /// <summary>
        /// The enum-name string must name the same enum as the cast; otherwise the lookup targets a
        /// different enum than the field's type.
        /// </summary>
        public static readonly Dynamics.AX.Application.MCROrderSearchType ChannelReferenceId
            = (Dynamics.AX.Application.MCROrderSearchType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "MCROrderSearchType",
                "ChannelReferenceId");

        public static readonly Dynamics.AX.Application.MCROrderSearchType ReceiptId
            = (Dynamics.AX.Application.MCROrderSearchType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "MCROrderSearchType",
                "ReceiptId");

        /// <summary>
        /// Field order carries no meaning here.
        /// </summary>
        public static readonly Dynamics.AX.Application.MCROrderSearchType SalesId
            = (Dynamics.AX.Application.MCROrderSearchType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(
                "MCROrderSearchType",
                "SalesId");

    }
}
