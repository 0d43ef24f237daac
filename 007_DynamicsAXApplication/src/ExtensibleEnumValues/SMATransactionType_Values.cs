/*
 * Resolves the Hour, Expense, Item and Fee values of SMATransactionType from their symbol strings
 * at type initialization and stores them in read-only statics.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SMATransactionType_Values
    {
        public static readonly SMATransactionType Hour = (SMATransactionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMATransactionType", "Hour");
        public static readonly SMATransactionType Expense = (SMATransactionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMATransactionType", "Expense");
        public static readonly SMATransactionType Item = (SMATransactionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMATransactionType", "Item");
        /// <summary>
        /// Fee is looked up last; adding a symbol means adding a field with a matching string and
        /// cast, as done for the other three.
        /// </summary>
        public static readonly SMATransactionType Fee = (SMATransactionType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("SMATransactionType", "Fee");

    }
}
