namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents new values of the enumeration type <see cref="WhsDocumentRoutingFormat"/> that are added as a result of using extensible enumerations.
    /// </summary>
    public sealed class WhsDocumentRoutingFormat_Values
    {
        /// <summary>
        /// enum WhsDocumentRoutingFormat::PlainText
        /// </summary>
        public static readonly WhsDocumentRoutingFormat PlainText = (WhsDocumentRoutingFormat)PredefinedFunctions.EnumSymbol2EnumValue("WhsDocumentRoutingFormat", "PlainText");

        /// <summary>
        /// enum WhsDocumentRoutingFormat::XML
        /// </summary>
        public static readonly WhsDocumentRoutingFormat XML = (WhsDocumentRoutingFormat)PredefinedFunctions.EnumSymbol2EnumValue("WhsDocumentRoutingFormat", "XML");

        /// <summary>
        /// enum WhsDocumentRoutingFormat::JSON
        /// </summary>
        public static readonly WhsDocumentRoutingFormat JSON = (WhsDocumentRoutingFormat)PredefinedFunctions.EnumSymbol2EnumValue("WhsDocumentRoutingFormat", "JSON");
    }
}
