/*
 * Resolves the three ShowUsers symbols, All, Member and NonMember, into static readonly fields by
 * runtime name lookup, each read once when the type initializes.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class ShowUsers_Values
    {
        public static readonly ShowUsers All = (ShowUsers)PredefinedFunctions.EnumSymbol2EnumValue("ShowUsers", "All");
        public static readonly ShowUsers Member = (ShowUsers)PredefinedFunctions.EnumSymbol2EnumValue("ShowUsers", "Member");
        public static readonly ShowUsers NonMember = (ShowUsers)PredefinedFunctions.EnumSymbol2EnumValue("ShowUsers", "NonMember");
    }
}
