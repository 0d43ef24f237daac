/*
 * Resolves the Yes and No symbols of CertificationReviewed by name once, when the class is
 * initialized, and keeps them as read-only fields.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class CertificationReviewed_Values
    {
        public static readonly CertificationReviewed Yes = (CertificationReviewed)PredefinedFunctions.EnumSymbol2EnumValue("CertificationReviewed", "Yes");

        public static readonly CertificationReviewed No = (CertificationReviewed)PredefinedFunctions.EnumSymbol2EnumValue("CertificationReviewed", "No");
    }


}
