/*
 * Caches the Created, Voided, Effective and Expired symbols of WarrantyPolicyStatus in static
 * readonly fields. Each is filled by a name lookup and a cast in the static constructor.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    using static Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions;
    
    public sealed class WarrantyPolicyStatus_Values
    {
        public static readonly WarrantyPolicyStatus Created;

        public static readonly WarrantyPolicyStatus Voided;

        public static readonly WarrantyPolicyStatus Effective;

        public static readonly WarrantyPolicyStatus Expired;

        /// <summary>
        /// The assignment order follows the declarations and carries no meaning; no field's lookup
        /// reads another field.
        /// </summary>
        static WarrantyPolicyStatus_Values()
        {
            Created = ((WarrantyPolicyStatus)(EnumSymbol2EnumValue("WarrantyPolicyStatus", "Created")));
            Voided = ((WarrantyPolicyStatus)(EnumSymbol2EnumValue("WarrantyPolicyStatus", "Voided")));
            Effective = ((WarrantyPolicyStatus)(EnumSymbol2EnumValue("WarrantyPolicyStatus", "Effective")));
            Expired = ((WarrantyPolicyStatus)(EnumSymbol2EnumValue("WarrantyPolicyStatus", "Expired")));
        }
    }
}
