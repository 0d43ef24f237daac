/*
 * Provides the two RetailQuantityCommitMode members, Add and Assign, as static readonly fields
 * whose values come from one EnumSymbol2EnumValue lookup each at type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System.Runtime.CompilerServices;
    using Dynamics.AX.Application;

    public sealed class RetailQuantityCommitMode_Values
    {
        public static readonly RetailQuantityCommitMode Add = (RetailQuantityCommitMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailQuantityCommitMode", "Add");
        public static readonly RetailQuantityCommitMode Assign = (RetailQuantityCommitMode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailQuantityCommitMode", "Assign");
    }

}
