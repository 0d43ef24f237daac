namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using global::Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Exposes the None, Upcoming and PastDue symbols of TMSAppointmentAlert as typed static
    /// readonly fields, resolved by name at type initialization.
    /// </summary>
    public sealed class TMSAppointmentAlert_Values
    {
        public static readonly TMSAppointmentAlert None = (TMSAppointmentAlert)PredefinedFunctions.EnumSymbol2EnumValue("TMSAppointmentAlert", "None");
        
        public static readonly TMSAppointmentAlert Upcoming = (TMSAppointmentAlert)PredefinedFunctions.EnumSymbol2EnumValue("TMSAppointmentAlert", "Upcoming");
        
        /// <summary>
        /// This class holds only the enum value; it does no date or time checking to decide whether
        /// something is past due.
        /// </summary>
        public static readonly TMSAppointmentAlert PastDue = (TMSAppointmentAlert)PredefinedFunctions.EnumSymbol2EnumValue("TMSAppointmentAlert", "PastDue");
    }
}
