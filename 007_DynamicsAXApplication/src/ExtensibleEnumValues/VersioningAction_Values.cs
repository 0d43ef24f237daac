namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// This class holds only one member, looked up by its symbol name at first use. Renaming the
    /// symbol in the enum breaks this lookup at run time, not at build time.
    /// </summary>
    public sealed class VersioningAction_Values
    {
        /// <summary>
        /// This action is only conditional, it is only triggered if the data being versioned
        /// calls the controller to request approval to return
        /// </summary>
        public static readonly VersioningAction RequestChange = (VersioningAction)PredefinedFunctions.EnumSymbol2EnumValue("VersioningAction", "RequestChange");

    }
}
