/*
 * Holds the four RetailB2BProspectStatus symbols, Pending, Approved, Rejected and Unknown, as
 * static readonly fields resolved by name when the class is first used.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class RetailB2BProspectStatus_Values
    {
        public static readonly RetailB2BProspectStatus Pending;
        public static readonly RetailB2BProspectStatus Approved;
        public static readonly RetailB2BProspectStatus Rejected;
        public static readonly RetailB2BProspectStatus Unknown;

        static RetailB2BProspectStatus_Values()
        {
            // Each value is fetched by string, so the cast result reflects the enum's own
            // definition rather than anything fixed in this class.
            Pending = (RetailB2BProspectStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailB2BProspectStatus", "Pending");
            Approved = (RetailB2BProspectStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailB2BProspectStatus", "Approved");
            Rejected = (RetailB2BProspectStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailB2BProspectStatus", "Rejected");
            Unknown = (RetailB2BProspectStatus)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("RetailB2BProspectStatus", "Unknown");
        }
    }
}
