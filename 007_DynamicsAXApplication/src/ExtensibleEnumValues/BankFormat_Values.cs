/*
 * Resolves the five BankFormat members by symbol name into static readonly fields that can be
 * compared against BankFormat values.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues 
{
    public sealed class BankFormat_Values
    {
        
        /// <summary>
        /// Static field initializers run in declaration order, so Export is looked up first. If any
        /// lookup throws, the type fails to initialize, and every later access to these fields
        /// raises TypeInitializationException.
        /// </summary>
        public static readonly BankFormat Export = (BankFormat) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BankFormat", "Export");
        public static readonly BankFormat Import = (BankFormat) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BankFormat", "Import");
        public static readonly BankFormat ReturnFormat = (BankFormat) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BankFormat", "ReturnFormat");
        public static readonly BankFormat Remittance = (BankFormat) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BankFormat", "Remittance");
        public static readonly BankFormat FileAnalyze = (BankFormat) Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BankFormat", "FileAnalyze");

    }
}
