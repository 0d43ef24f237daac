/*
 * Exposes the three SMAAgreementTableListPageType symbols, Main, Active and Template, as static
 * read-only fields resolved by name at first use.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class SMAAgreementTableListPageType_Values
    {
        public readonly static SMAAgreementTableListPageType Main;
        public readonly static SMAAgreementTableListPageType Active;
        public readonly static SMAAgreementTableListPageType Template;
        /// <summary>
        /// Each assignment passes the enum name and one symbol name as plain strings, and the
        /// compiler does not check them against the enum.
        /// </summary>
        static SMAAgreementTableListPageType_Values()
        {
            SMAAgreementTableListPageType_Values.Main = (SMAAgreementTableListPageType)PredefinedFunctions.EnumSymbol2EnumValue("SMAAgreementTableListPageType", "Main");
            SMAAgreementTableListPageType_Values.Active = (SMAAgreementTableListPageType)PredefinedFunctions.EnumSymbol2EnumValue("SMAAgreementTableListPageType", "Active");
            SMAAgreementTableListPageType_Values.Template = (SMAAgreementTableListPageType)PredefinedFunctions.EnumSymbol2EnumValue("SMAAgreementTableListPageType", "Template");
        }
    }
}
