/*
 * Binds every FiscalDocumentTextType_BR symbol to a static readonly field by passing the enum name
 * and symbol name to EnumSymbol2EnumValue and casting the result. The field initializers run in
 * declaration order when the class is first initialized. The numeric values are whatever the
 * lookups return at that point, not numbers fixed in this source.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    #pragma warning disable 1591
    
    using Dynamics.AX.Application;
    using System.Runtime.CompilerServices;
    
    
    public sealed class FiscalDocumentTextType_BR_Values
    {
        
        /// <summary>
        /// Blank is an ordinary looked-up symbol; nothing here makes it equal to
        /// default(FiscalDocumentTextType_BR), which is numeric zero.
        /// </summary>
        public static readonly Dynamics.AX.Application.FiscalDocumentTextType_BR Blank = ((Dynamics.AX.Application.FiscalDocumentTextType_BR)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FiscalDocumentTextType_BR", "Blank")));
        
        public static readonly Dynamics.AX.Application.FiscalDocumentTextType_BR Suframa = ((Dynamics.AX.Application.FiscalDocumentTextType_BR)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FiscalDocumentTextType_BR", "Suframa")));
        
        public static readonly Dynamics.AX.Application.FiscalDocumentTextType_BR ProcessReference = ((Dynamics.AX.Application.FiscalDocumentTextType_BR)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FiscalDocumentTextType_BR", "ProcessReference")));
        
        public static readonly Dynamics.AX.Application.FiscalDocumentTextType_BR FiscalReference = ((Dynamics.AX.Application.FiscalDocumentTextType_BR)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FiscalDocumentTextType_BR", "FiscalReference")));
        
        public static readonly Dynamics.AX.Application.FiscalDocumentTextType_BR CustVend = ((Dynamics.AX.Application.FiscalDocumentTextType_BR)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FiscalDocumentTextType_BR", "CustVend")));
        
        /// <summary>
        /// Each field name matches its symbol string character for character, including all-capital
        /// ones such as this. The compiler does not catch a string that does not match the enum.
        /// </summary>
        public static readonly Dynamics.AX.Application.FiscalDocumentTextType_BR CFOP = ((Dynamics.AX.Application.FiscalDocumentTextType_BR)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FiscalDocumentTextType_BR", "CFOP")));
        
        public static readonly Dynamics.AX.Application.FiscalDocumentTextType_BR Inventory = ((Dynamics.AX.Application.FiscalDocumentTextType_BR)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FiscalDocumentTextType_BR", "Inventory")));
        
        public static readonly Dynamics.AX.Application.FiscalDocumentTextType_BR UserDef = ((Dynamics.AX.Application.FiscalDocumentTextType_BR)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FiscalDocumentTextType_BR", "UserDef")));
        
        /// <summary>
        /// This is the last initializer, so its lookup runs last. If any earlier lookup throws, the
        /// runtime raises TypeInitializationException, and later accesses to the class fail as
        /// well.
        /// </summary>
        public static readonly Dynamics.AX.Application.FiscalDocumentTextType_BR DirectImport = ((Dynamics.AX.Application.FiscalDocumentTextType_BR)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FiscalDocumentTextType_BR", "DirectImport")));
    }
}
