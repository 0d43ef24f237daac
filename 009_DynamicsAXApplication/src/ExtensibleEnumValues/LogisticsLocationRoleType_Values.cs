/*
 * Provides the nineteen LogisticsLocationRoleType symbols as static read-only fields. Each field
 * is set during static initialization by looking up its symbol name with EnumSymbol2EnumValue and
 * casting the returned value to the enum type. The numbers are therefore whatever the lookup
 * yields, not constants written in this code. Callers read the fields by name; the class has no
 * methods and holds no other state.
 */
using Dynamics.AX.Application;
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class LogisticsLocationRoleType_Values
    {
        /// <summary>
        /// The pair of strings is the whole key: first the enum name, then the symbol. A mismatch
        /// in either one is found only at runtime.
        /// </summary>
        public static readonly LogisticsLocationRoleType None = (LogisticsLocationRoleType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsLocationRoleType", "None");
        public static readonly LogisticsLocationRoleType Invoice = (LogisticsLocationRoleType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsLocationRoleType", "Invoice");
        public static readonly LogisticsLocationRoleType Delivery = (LogisticsLocationRoleType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsLocationRoleType", "Delivery");
        /// <summary>
        /// SWIFT and SMS are written in upper case in both the field and the string. Keep the
        /// string exactly as written, because changing its case changes the text being looked up.
        /// </summary>
        public static readonly LogisticsLocationRoleType SWIFT = (LogisticsLocationRoleType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsLocationRoleType", "SWIFT");
        public static readonly LogisticsLocationRoleType Payment = (LogisticsLocationRoleType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsLocationRoleType", "Payment");
        public static readonly LogisticsLocationRoleType Service = (LogisticsLocationRoleType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsLocationRoleType", "Service");
        public static readonly LogisticsLocationRoleType Home = (LogisticsLocationRoleType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsLocationRoleType", "Home");
        /// <summary>
        /// Other is just another symbol resolved by lookup. Nothing here makes it a fallback for
        /// symbols that fail to resolve.
        /// </summary>
        public static readonly LogisticsLocationRoleType Other = (LogisticsLocationRoleType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsLocationRoleType", "Other");
        public static readonly LogisticsLocationRoleType Business = (LogisticsLocationRoleType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsLocationRoleType", "Business");
        public static readonly LogisticsLocationRoleType RemitTo = (LogisticsLocationRoleType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsLocationRoleType", "RemitTo");
        public static readonly LogisticsLocationRoleType Statement = (LogisticsLocationRoleType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsLocationRoleType", "Statement");
        public static readonly LogisticsLocationRoleType FixedAsset = (LogisticsLocationRoleType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsLocationRoleType", "FixedAsset");
        public static readonly LogisticsLocationRoleType OneTime = (LogisticsLocationRoleType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsLocationRoleType", "OneTime");
        public static readonly LogisticsLocationRoleType Recruit = (LogisticsLocationRoleType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsLocationRoleType", "Recruit");
        public static readonly LogisticsLocationRoleType SMS = (LogisticsLocationRoleType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsLocationRoleType", "SMS");
        /// <summary>
        /// Lading_W and Unlading_W keep their suffix in both the field and the string, since the
        /// suffix is part of the symbol name passed to the lookup.
        /// </summary>
        public static readonly LogisticsLocationRoleType Lading_W = (LogisticsLocationRoleType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsLocationRoleType", "Lading_W");
        public static readonly LogisticsLocationRoleType Unlading_W = (LogisticsLocationRoleType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsLocationRoleType", "Unlading_W");
        /// <summary>
        /// The _IT symbols are resolved like the rest. Adding a new role means adding a field with
        /// its own lookup here, because nothing in this class enumerates the enum automatically.
        /// </summary>
        public static readonly LogisticsLocationRoleType HeadCompany_IT = (LogisticsLocationRoleType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsLocationRoleType", "HeadCompany_IT");
        public static readonly LogisticsLocationRoleType StableOrganization_IT = (LogisticsLocationRoleType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("LogisticsLocationRoleType", "StableOrganization_IT");
    }
}
