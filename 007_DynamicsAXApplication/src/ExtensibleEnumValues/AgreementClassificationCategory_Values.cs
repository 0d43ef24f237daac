/*
 * Exposes the Default symbol of AgreementClassificationCategory as a static field, looked up by
 * name at runtime when the class is initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class AgreementClassificationCategory_Values
    {
        public static readonly AgreementClassificationCategory Default = (AgreementClassificationCategory)PredefinedFunctions.EnumSymbol2EnumValue("AgreementClassificationCategory", "Default");
    }
}
