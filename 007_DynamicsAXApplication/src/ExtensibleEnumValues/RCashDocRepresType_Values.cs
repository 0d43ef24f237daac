using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the RCashDocRepresType values. Vendor here is a value of this enumeration, distinct
    /// from the Vendor field in WrkCtrType_Values, even if the integers happen to match.
    /// </summary>
    public sealed class RCashDocRepresType_Values
    {

        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly RCashDocRepresType Employee;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly RCashDocRepresType Other;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly RCashDocRepresType Vendor;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly RCashDocRepresType Customer;
        /// <summary>
        /// The enum literal value.
        /// </summary>
        public static readonly RCashDocRepresType Person;


        /// <summary>
        /// Resolved once at first use. Comparing a value from another enumeration against these
        /// fields would compare raw integers, so keep values within their own enumeration type.
        /// </summary>
        static RCashDocRepresType_Values()
        {
            RCashDocRepresType_Values.Employee = (RCashDocRepresType)PredefinedFunctions.EnumSymbol2EnumValue(@"RCashDocRepresType", @"Employee");
            RCashDocRepresType_Values.Other = (RCashDocRepresType)PredefinedFunctions.EnumSymbol2EnumValue(@"RCashDocRepresType", @"Other");
            RCashDocRepresType_Values.Vendor = (RCashDocRepresType)PredefinedFunctions.EnumSymbol2EnumValue(@"RCashDocRepresType", @"Vendor");
            RCashDocRepresType_Values.Customer = (RCashDocRepresType)PredefinedFunctions.EnumSymbol2EnumValue(@"RCashDocRepresType", @"Customer");
            RCashDocRepresType_Values.Person = (RCashDocRepresType)PredefinedFunctions.EnumSymbol2EnumValue(@"RCashDocRepresType", @"Person");
        }

    }
}
