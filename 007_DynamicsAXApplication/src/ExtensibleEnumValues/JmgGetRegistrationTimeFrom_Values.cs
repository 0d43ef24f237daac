/*
 * Resolves the two JmgGetRegistrationTimeFrom symbols by name once per type initialization.
 * Because the fields are readonly rather than const, they cannot appear as switch case labels.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
   public  sealed class JmgGetRegistrationTimeFrom_Values
   {
      public static readonly JmgGetRegistrationTimeFrom AOSServer = (JmgGetRegistrationTimeFrom)PredefinedFunctions.EnumSymbol2EnumValue("JmgGetRegistrationTimeFrom", "AOSServer");
      public static readonly JmgGetRegistrationTimeFrom RegistrationClient = (JmgGetRegistrationTimeFrom)PredefinedFunctions.EnumSymbol2EnumValue("JmgGetRegistrationTimeFrom", "RegistrationClient");
   }

}
