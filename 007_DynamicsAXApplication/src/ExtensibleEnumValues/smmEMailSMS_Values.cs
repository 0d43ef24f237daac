
/*
 * Exposes the EMail and SMS symbols of smmEMailSMS as static readonly fields, looked up by name
 * during type initialization.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class smmEMailSMS_Values
    {
        public static readonly smmEMailSMS EMail = (smmEMailSMS)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmEMailSMS", "EMail");
        public static readonly smmEMailSMS SMS = (smmEMailSMS)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("smmEMailSMS", "SMS");
    }
}
