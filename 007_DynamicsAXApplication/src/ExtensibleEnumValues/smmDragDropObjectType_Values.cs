/*
 * Resolves three smmDragDropObjectType symbols by name through EnumSymbol2EnumValue and caches
 * each in a static readonly field, filled once when the class is first used.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class smmDragDropObjectType_Values
    {
        public static readonly smmDragDropObjectType Document = ((smmDragDropObjectType)(PredefinedFunctions.EnumSymbol2EnumValue(@"smmDragDropObjectType", @"Document")));

        public static readonly smmDragDropObjectType InMail = ((smmDragDropObjectType)(PredefinedFunctions.EnumSymbol2EnumValue(@"smmDragDropObjectType", @"InMail")));

        public static readonly smmDragDropObjectType OutMail = ((smmDragDropObjectType)(PredefinedFunctions.EnumSymbol2EnumValue(@"smmDragDropObjectType", @"OutMail")));
    }
}
