/*
 * Looks up all thirteen PaymentStub members by symbol name during type initialization and exposes
 * each as a static readonly field. The numbers come from a lookup, so code should compare a stored
 * value with these fields rather than with integer literals. It should also not assume the
 * declaration order matches the numeric order.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class PaymentStub_Values
    {
        /// <summary>
        /// None is looked up like every other member and is not tied to the enum type's default
        /// value, so a test for it should compare with this field.
        /// </summary>
        public static readonly PaymentStub None;
        public static readonly PaymentStub FIK;
        public static readonly PaymentStub BBS;
        public static readonly PaymentStub ESR_blue_PTT;
        public static readonly PaymentStub ESR_red_bank;
        public static readonly PaymentStub FIK762;
        public static readonly PaymentStub ESR_orange;
        public static readonly PaymentStub BelSMS101;
        public static readonly PaymentStub BelSMS102;
        public static readonly PaymentStub Finnish;
        public static readonly PaymentStub FIK751;
        public static readonly PaymentStub FIK752;
        public static readonly PaymentStub QRBill;

        /// <summary>
        /// The lookups run in the written order inside one static constructor. An exception from
        /// any of them surfaces as TypeInitializationException on every later access to the class,
        /// which leaves all thirteen fields unusable.
        /// </summary>
        static PaymentStub_Values()
        {
            None = (PaymentStub)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PaymentStub", "None");
            FIK = (PaymentStub)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PaymentStub", "FIK");
            BBS = (PaymentStub)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PaymentStub", "BBS");
            ESR_blue_PTT = (PaymentStub)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PaymentStub", "ESR_blue_PTT");
            ESR_red_bank = (PaymentStub)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PaymentStub", "ESR_red_bank");
            FIK762 = (PaymentStub)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PaymentStub", "FIK762");
            ESR_orange = (PaymentStub)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PaymentStub", "ESR_orange");
            BelSMS101 = (PaymentStub)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PaymentStub", "BelSMS101");
            BelSMS102 = (PaymentStub)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PaymentStub", "BelSMS102");
            Finnish = (PaymentStub)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PaymentStub", "Finnish");
            // FIK, FIK762, FIK751 and FIK752 are distinct members, each with its own lookup. Code
            // that handles them as a group must compare against each field.
            FIK751 = (PaymentStub)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PaymentStub", "FIK751");
            FIK752 = (PaymentStub)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PaymentStub", "FIK752");
            QRBill = (PaymentStub)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("PaymentStub", "QRBill");
        }
    }
}
