/*
 * Maps each DocuStructureType symbol to its runtime enum value, one static readonly field per
 * symbol. Each field passes the enum and symbol names to PredefinedFunctions.EnumSymbol2EnumValue
 * and casts the result back to DocuStructureType. Field initializers run in textual order when the
 * type initializes, so all the lookups happen together before any field is read.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class DocuStructureType_Values
    {
        /// <summary>
        /// The field name and the symbol string match for every entry here. Keeping them in step
        /// matters because callers see the field name, while the string alone decides which value
        /// is fetched.
        /// </summary>
        public static readonly DocuStructureType None = (DocuStructureType)PredefinedFunctions.EnumSymbol2EnumValue("DocuStructureType", "None");
        public static readonly DocuStructureType Specifications = (DocuStructureType)PredefinedFunctions.EnumSymbol2EnumValue("DocuStructureType", "Specifications");
        public static readonly DocuStructureType DataSheets = (DocuStructureType)PredefinedFunctions.EnumSymbol2EnumValue("DocuStructureType", "DataSheets");
        public static readonly DocuStructureType Brochures = (DocuStructureType)PredefinedFunctions.EnumSymbol2EnumValue("DocuStructureType", "Brochures");
        public static readonly DocuStructureType Catalogs = (DocuStructureType)PredefinedFunctions.EnumSymbol2EnumValue("DocuStructureType", "Catalogs");
        public static readonly DocuStructureType Drawings = (DocuStructureType)PredefinedFunctions.EnumSymbol2EnumValue("DocuStructureType", "Drawings");
        public static readonly DocuStructureType Contracts = (DocuStructureType)PredefinedFunctions.EnumSymbol2EnumValue("DocuStructureType", "Contracts");
        public static readonly DocuStructureType QA = (DocuStructureType)PredefinedFunctions.EnumSymbol2EnumValue("DocuStructureType", "QA");
        public static readonly DocuStructureType Analyses = (DocuStructureType)PredefinedFunctions.EnumSymbol2EnumValue("DocuStructureType", "Analyses");
        public static readonly DocuStructureType Technical = (DocuStructureType)PredefinedFunctions.EnumSymbol2EnumValue("DocuStructureType", "Technical");
        public static readonly DocuStructureType Guides = (DocuStructureType)PredefinedFunctions.EnumSymbol2EnumValue("DocuStructureType", "Guides");
        public static readonly DocuStructureType Maintenance = (DocuStructureType)PredefinedFunctions.EnumSymbol2EnumValue("DocuStructureType", "Maintenance");
        public static readonly DocuStructureType Notes = (DocuStructureType)PredefinedFunctions.EnumSymbol2EnumValue("DocuStructureType", "Notes");
        /// <summary>
        /// A symbol added to the enum gets no field here until a matching line like this one is
        /// added; the existing fields are unaffected.
        /// </summary>
        public static readonly DocuStructureType Receipts = (DocuStructureType)PredefinedFunctions.EnumSymbol2EnumValue("DocuStructureType", "Receipts");
    }
}
