/*
 * Holds the DocuDeletedFileStatus symbols as fields resolved at runtime. Because they are static
 * readonly, each lookup runs once when the type initializes, and later reads return the stored
 * value.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class DocuDeletedFileStatus_Values
    {
        public static readonly DocuDeletedFileStatus Ready = (DocuDeletedFileStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocuDeletedFileStatus", "Ready");
        public static readonly DocuDeletedFileStatus Scheduled = (DocuDeletedFileStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocuDeletedFileStatus", "Scheduled");
        public static readonly DocuDeletedFileStatus Failed = (DocuDeletedFileStatus)PredefinedFunctions.EnumSymbol2EnumValue("DocuDeletedFileStatus", "Failed");
    }
}
