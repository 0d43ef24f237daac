/*
 * Resolves the DirSubNameSequenceType symbols once at runtime and keeps them in static read-only
 * fields, so other code can compare against named values instead of numeric literals. Each field
 * passes the symbol's text name to EnumSymbol2EnumValue and casts the returned value to the enum
 * type.
 */
using Dynamics.AX.Application;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class DirSubNameSequenceType_Values
    {
        /// <summary>
        /// The first string names the enum and the second names the symbol. Both must match
        /// exactly, because the compiler does not check what a string contains.
        /// </summary>
        public static readonly DirSubNameSequenceType None = (DirSubNameSequenceType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DirSubNameSequenceType", "None");
        public static readonly DirSubNameSequenceType FirstName = (DirSubNameSequenceType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DirSubNameSequenceType", "FirstName");
        public static readonly DirSubNameSequenceType MiddleName = (DirSubNameSequenceType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DirSubNameSequenceType", "MiddleName");
        public static readonly DirSubNameSequenceType LastName = (DirSubNameSequenceType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DirSubNameSequenceType", "LastName");
        public static readonly DirSubNameSequenceType LastNamePrefix = (DirSubNameSequenceType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DirSubNameSequenceType", "LastNamePrefix");
        public static readonly DirSubNameSequenceType KnownAs = (DirSubNameSequenceType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("DirSubNameSequenceType", "KnownAs");
    }
}
