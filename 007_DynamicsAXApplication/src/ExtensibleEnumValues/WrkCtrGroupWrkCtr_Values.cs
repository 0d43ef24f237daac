/*
 * Holds two WrkCtrGroupWrkCtr values, each resolved once by symbol name through
 * EnumSymbol2EnumValue.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class WrkCtrGroupWrkCtr_Values
    {
        public static readonly WrkCtrGroupWrkCtr WrkCtrGroup = ((WrkCtrGroupWrkCtr)(PredefinedFunctions.EnumSymbol2EnumValue(@"WrkCtrGroupWrkCtr", @"WrkCtrGroup")));

        public static readonly WrkCtrGroupWrkCtr WrkCtr = ((WrkCtrGroupWrkCtr)(PredefinedFunctions.EnumSymbol2EnumValue(@"WrkCtrGroupWrkCtr", @"WrkCtr")));
    }
}
