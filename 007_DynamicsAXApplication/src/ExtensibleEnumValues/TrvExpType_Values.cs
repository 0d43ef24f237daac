/*
 * Supplies thirteen TrvExpType values, from Empty through Gift, as static readonly fields. Each is
 * set when the class initializes by passing the enum name and its symbol string to
 * EnumSymbol2EnumValue and casting the result. The values therefore come from a runtime lookup and
 * not from compile-time constants.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// An instance of this class carries no state; only its static fields are meant to be read.
    /// </summary>
    public sealed class TrvExpType_Values
    {
        /// <summary>
        /// Empty is looked up by its symbol string like the others; do not infer its value from its
        /// name.
        /// </summary>
        public static readonly TrvExpType Empty = (TrvExpType)PredefinedFunctions.EnumSymbol2EnumValue("TrvExpType", "Empty");
        public static readonly TrvExpType Expense = (TrvExpType)PredefinedFunctions.EnumSymbol2EnumValue("TrvExpType", "Expense");
        public static readonly TrvExpType Advance = (TrvExpType)PredefinedFunctions.EnumSymbol2EnumValue("TrvExpType", "Advance");
        public static readonly TrvExpType Allowance = (TrvExpType)PredefinedFunctions.EnumSymbol2EnumValue("TrvExpType", "Allowance");
        public static readonly TrvExpType Transport = (TrvExpType)PredefinedFunctions.EnumSymbol2EnumValue("TrvExpType", "Transport");
        public static readonly TrvExpType Personal = (TrvExpType)PredefinedFunctions.EnumSymbol2EnumValue("TrvExpType", "Personal");
        public static readonly TrvExpType Airline = (TrvExpType)PredefinedFunctions.EnumSymbol2EnumValue("TrvExpType", "Airline");
        public static readonly TrvExpType CarRental = (TrvExpType)PredefinedFunctions.EnumSymbol2EnumValue("TrvExpType", "CarRental");
        public static readonly TrvExpType Conference = (TrvExpType)PredefinedFunctions.EnumSymbol2EnumValue("TrvExpType", "Conference");
        public static readonly TrvExpType Entertainment = (TrvExpType)PredefinedFunctions.EnumSymbol2EnumValue("TrvExpType", "Entertainment");
        public static readonly TrvExpType Hotel = (TrvExpType)PredefinedFunctions.EnumSymbol2EnumValue("TrvExpType", "Hotel");
        public static readonly TrvExpType Meals = (TrvExpType)PredefinedFunctions.EnumSymbol2EnumValue("TrvExpType", "Meals");
        /// <summary>
        /// If the lookup throws for any of the thirteen symbols, the whole type initializer fails
        /// and none of these fields can be read.
        /// </summary>
        public static readonly TrvExpType Gift = (TrvExpType)PredefinedFunctions.EnumSymbol2EnumValue("TrvExpType", "Gift");
    }
}
