/*
 * Gives the Archive, Database and SharePoint symbols of DocuFilePlace as static readonly fields,
 * each resolved by enum name and symbol name once when the class initializes.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class DocuFilePlace_Values
    {
        public static readonly DocuFilePlace Archive = (DocuFilePlace)PredefinedFunctions.EnumSymbol2EnumValue("DocuFilePlace","Archive");
        public static readonly DocuFilePlace Database = (DocuFilePlace)PredefinedFunctions.EnumSymbol2EnumValue("DocuFilePlace","Database");
        public static readonly DocuFilePlace SharePoint = (DocuFilePlace)PredefinedFunctions.EnumSymbol2EnumValue("DocuFilePlace","SharePoint");
    }
}
