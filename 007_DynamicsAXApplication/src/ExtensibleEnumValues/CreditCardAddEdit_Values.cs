namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using Microsoft.Dynamics.Ax.Xpp;
    
    /// <summary>
    /// Determines whether the credit card operation was triggered in a new or an existing
    ///  credit card dialog.
    /// </summary>
    public sealed class CreditCardAddEdit_Values
    {
        /// <summary>
        /// Operations was triggered in a new credit card dialog.
        /// </summary>
        public static readonly CreditCardAddEdit AddItem;
        
        /// <summary>
        /// Operations was triggered in an existing credit card dialog.
        /// </summary>
        public static readonly CreditCardAddEdit EditItem;
        
        /// <summary>
        /// Resolves the add and edit credit card dialog modes by symbol name on first access to the
        /// class.
        /// </summary>
        static CreditCardAddEdit_Values()
        {
            AddItem = (CreditCardAddEdit)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CreditCardAddEdit", "AddItem");
            EditItem = (CreditCardAddEdit)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("CreditCardAddEdit", "EditItem");
        }
    }
}
