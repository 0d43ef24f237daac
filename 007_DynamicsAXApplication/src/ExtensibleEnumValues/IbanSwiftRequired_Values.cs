/*
 * Gives the two IbanSwiftRequired values as static fields, each resolved by symbol name at run
 * time.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class IbanSwiftRequired_Values
    {

        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly IbanSwiftRequired Yes;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly IbanSwiftRequired No;


        static IbanSwiftRequired_Values()
        {
            // The second string must match the enum's symbol name exactly, since it alone selects
            // the value.
            IbanSwiftRequired_Values.Yes = (IbanSwiftRequired)PredefinedFunctions.EnumSymbol2EnumValue(@"IbanSwiftRequired", @"Yes");
            IbanSwiftRequired_Values.No = (IbanSwiftRequired)PredefinedFunctions.EnumSymbol2EnumValue(@"IbanSwiftRequired", @"No");
        }

    }
}
