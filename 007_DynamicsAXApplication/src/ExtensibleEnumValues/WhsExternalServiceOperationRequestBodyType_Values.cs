/*
 * Provides the FormData and Raw values of WhsExternalServiceOperationRequestBodyType, each looked
 * up by symbol string during static initialization, so they work in equality checks but not as
 * switch case labels.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WhsExternalServiceOperationRequestBodyType_Values
    {
        public static readonly WhsExternalServiceOperationRequestBodyType FormData = (WhsExternalServiceOperationRequestBodyType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WhsExternalServiceOperationRequestBodyType", "FormData");

        public static readonly WhsExternalServiceOperationRequestBodyType Raw = (WhsExternalServiceOperationRequestBodyType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("WhsExternalServiceOperationRequestBodyType", "Raw");

    }
}
