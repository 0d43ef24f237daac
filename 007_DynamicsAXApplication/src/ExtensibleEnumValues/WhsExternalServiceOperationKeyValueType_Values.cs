/*
 * Exposes three WhsExternalServiceOperationKeyValueType values, QueryString, Header and FormData,
 * as static readonly fields. The static constructor resolves each from its symbol name the first
 * time the class is used, and the fields cannot be reassigned afterwards.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class WhsExternalServiceOperationKeyValueType_Values
    {
        public static readonly WhsExternalServiceOperationKeyValueType QueryString;
        public static readonly WhsExternalServiceOperationKeyValueType Header;
        public static readonly WhsExternalServiceOperationKeyValueType FormData;

        static WhsExternalServiceOperationKeyValueType_Values()
        {
            QueryString = (WhsExternalServiceOperationKeyValueType)PredefinedFunctions.EnumSymbol2EnumValue("WhsExternalServiceOperationKeyValueType", "QueryString");
            Header = (WhsExternalServiceOperationKeyValueType)PredefinedFunctions.EnumSymbol2EnumValue("WhsExternalServiceOperationKeyValueType", "Header");
            FormData = (WhsExternalServiceOperationKeyValueType)PredefinedFunctions.EnumSymbol2EnumValue("WhsExternalServiceOperationKeyValueType", "FormData");
        }
    }
}
