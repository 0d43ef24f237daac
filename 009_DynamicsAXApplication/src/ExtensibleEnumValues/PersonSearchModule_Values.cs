/*
 * Holds the four PersonSearchModule values in static read-only fields, each resolved once by name
 * through EnumSymbol2EnumValue and cast to the enum.
 */
using Dynamics.AX.Application;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PersonSearchModule_Values
    {
        /// <summary>
        /// All is a symbol like the others. Its value comes from the lookup and is not built by
        /// combining the other fields.
        /// </summary>
        public static readonly PersonSearchModule All = (PersonSearchModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PersonSearchModule", "All");
        public static readonly PersonSearchModule GAB = (PersonSearchModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PersonSearchModule", "GAB");
        public static readonly PersonSearchModule User = (PersonSearchModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PersonSearchModule", "User");
        public static readonly PersonSearchModule PrintManagement = (PersonSearchModule)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PersonSearchModule", "PrintManagement");
    }
}
