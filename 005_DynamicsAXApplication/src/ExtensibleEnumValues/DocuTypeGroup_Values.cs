/*
 * Gives each DocuTypeGroup member a static readonly field whose value comes from
 * EnumSymbol2EnumValue, called with the enum's name and the member's symbol string, and cast back
 * to DocuTypeGroup. The lookups run once, top to bottom, when the class is initialized, and
 * callers read the fields instead of numeric literals.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    #pragma warning disable 1591
    
    using Dynamics.AX.Application;
    using System.Runtime.CompilerServices;
    
    
    public sealed class DocuTypeGroup_Values
    {
        
        /// <summary>
        /// The compiler does not check either string argument, so each must spell the enum and the
        /// symbol exactly as the enum defines them.
        /// </summary>
        public static readonly Dynamics.AX.Application.DocuTypeGroup Note = ((Dynamics.AX.Application.DocuTypeGroup)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DocuTypeGroup", "Note")));
        
        public static readonly Dynamics.AX.Application.DocuTypeGroup File = ((Dynamics.AX.Application.DocuTypeGroup)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DocuTypeGroup", "File")));
        
        public static readonly Dynamics.AX.Application.DocuTypeGroup Image = ((Dynamics.AX.Application.DocuTypeGroup)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DocuTypeGroup", "Image")));
        
        public static readonly Dynamics.AX.Application.DocuTypeGroup Document = ((Dynamics.AX.Application.DocuTypeGroup)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DocuTypeGroup", "Document")));
        
        public static readonly Dynamics.AX.Application.DocuTypeGroup Worksheet = ((Dynamics.AX.Application.DocuTypeGroup)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DocuTypeGroup", "Worksheet")));
        
        /// <summary>
        /// The all-capital symbol string is passed exactly as written.
        /// </summary>
        public static readonly Dynamics.AX.Application.DocuTypeGroup URL = ((Dynamics.AX.Application.DocuTypeGroup)(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DocuTypeGroup", "URL")));
    }
}
