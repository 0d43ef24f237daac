/*
 * Resolves the Yes and No members of TmsUsmcaUseBlanketPeriod by symbol name at type
 * initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;

    public sealed class TmsUsmcaUseBlanketPeriod_Values
    {
        /// <summary>
        /// These are enum members, not bool values, so compare with the fields rather than with
        /// true or false.
        /// </summary>
        public static readonly TmsUsmcaUseBlanketPeriod Yes = (TmsUsmcaUseBlanketPeriod) EnumSymbol2EnumValue("TmsUsmcaUseBlanketPeriod", "Yes");

        public static readonly TmsUsmcaUseBlanketPeriod No = (TmsUsmcaUseBlanketPeriod) EnumSymbol2EnumValue("TmsUsmcaUseBlanketPeriod", "No");
    }
}
