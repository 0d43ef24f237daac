/*
 * Maps the four BRITTFISRESPONSETYPE symbols to enum values by name during type initialization,
 * and each field casts its lookup result to the enum type.
 */
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class BRITTFISRESPONSETYPE_Values
    {
        /// <summary>
        /// The numbers behind these fields come from the enum's runtime metadata, so they are not
        /// visible in this class, and each string must match its symbol exactly.
        /// </summary>
        public static readonly BRITTFISRESPONSETYPE Acknowledgement = (BRITTFISRESPONSETYPE)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRITTFISRESPONSETYPE", "Acknowledgement");
        public static readonly BRITTFISRESPONSETYPE Posting = (BRITTFISRESPONSETYPE)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRITTFISRESPONSETYPE", "Posting");
        public static readonly BRITTFISRESPONSETYPE Payment = (BRITTFISRESPONSETYPE)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRITTFISRESPONSETYPE", "Payment");
        public static readonly BRITTFISRESPONSETYPE Recall = (BRITTFISRESPONSETYPE)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("BRITTFISRESPONSETYPE", "Recall");
    }
}
