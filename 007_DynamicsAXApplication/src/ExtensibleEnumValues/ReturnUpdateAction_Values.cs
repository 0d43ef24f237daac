/*
 * Holds the two ReturnUpdateAction values as static fields, resolved by symbol name at run time.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ReturnUpdateAction_Values
    {

        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly ReturnUpdateAction Cancel;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly ReturnUpdateAction Revoke;


        static ReturnUpdateAction_Values()
        {
            // The fields are readonly, so they can be set only here, once, when the class is first
            // used.
            ReturnUpdateAction_Values.Cancel = (ReturnUpdateAction)PredefinedFunctions.EnumSymbol2EnumValue(@"ReturnUpdateAction", @"Cancel");
            ReturnUpdateAction_Values.Revoke = (ReturnUpdateAction)PredefinedFunctions.EnumSymbol2EnumValue(@"ReturnUpdateAction", @"Revoke");
        }

    }
}
