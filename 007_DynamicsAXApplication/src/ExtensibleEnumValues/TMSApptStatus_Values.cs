namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Represents new values of the enumeration type <see cref="TMSApptStatus"/> that are added as a result of using extensible enumerations.
    /// </summary>
    public sealed class TMSApptStatus_Values
    {
        /// <summary>
        /// enum TMSApptStatus::Tentative
        /// </summary>
        public static readonly TMSApptStatus Tentative = (TMSApptStatus)PredefinedFunctions.EnumSymbol2EnumValue("TMSApptStatus", "Tentative");

        /// <summary>
        /// enum TMSApptStatus::Firmed
        /// </summary>
        public static readonly TMSApptStatus Firmed = (TMSApptStatus)PredefinedFunctions.EnumSymbol2EnumValue("TMSApptStatus", "Firmed");

        /// <summary>
        /// enum TMSApptStatus::CheckedIn
        /// </summary>
        public static readonly TMSApptStatus CheckedIn = (TMSApptStatus)PredefinedFunctions.EnumSymbol2EnumValue("TMSApptStatus", "CheckedIn");

        /// <summary>
        /// enum TMSApptStatus::OverTime
        /// </summary>
        public static readonly TMSApptStatus OverTime = (TMSApptStatus)PredefinedFunctions.EnumSymbol2EnumValue("TMSApptStatus", "OverTime");

        /// <summary>
        /// enum TMSApptStatus::Completed
        /// </summary>
        public static readonly TMSApptStatus Completed = (TMSApptStatus)PredefinedFunctions.EnumSymbol2EnumValue("TMSApptStatus", "Completed");

        /// <summary>
        /// enum TMSApptStatus::Blind
        /// </summary>
        public static readonly TMSApptStatus Blind = (TMSApptStatus)PredefinedFunctions.EnumSymbol2EnumValue("TMSApptStatus", "Blind");

        /// <summary>
        /// enum TMSApptStatus::Cancelled
        /// </summary>
        public static readonly TMSApptStatus Cancelled = (TMSApptStatus)PredefinedFunctions.EnumSymbol2EnumValue("TMSApptStatus", "Cancelled");

        /// <summary>
        /// enum TMSApptStatus::Other
        /// </summary>
        public static readonly TMSApptStatus Other = (TMSApptStatus)PredefinedFunctions.EnumSymbol2EnumValue("TMSApptStatus", "Other");
    }
}
