namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds the InventTransChildType symbols, resolved by name when the class is first used.
    /// </summary>
    public sealed class InventTransChildType_Values
    {
        /// <summary>
        /// <p>Exact name of the constant: None .</p>
        /// </summary>
        public static readonly InventTransChildType None;

        /// <summary>
        /// <p>Exact name of the constant: WMSOrder .</p>
        /// </summary>
        public static readonly InventTransChildType WMSOrder;

        /// <summary>
        /// <p>Exact name of the constant: ProdJournalBOM .</p>
        /// </summary>
        public static readonly InventTransChildType ProdJournalBOM;

        /// <summary>
        /// <p>Exact name of the constant: ProdJournalProd .</p>
        /// </summary>
        public static readonly InventTransChildType ProdJournalProd;

        /// <summary>
        /// <p>Exact name of the constant: DEL_InventJournalPickingList .</p>
        /// </summary>
        public static readonly InventTransChildType DEL_InventJournalPickingList;

        /// <summary>
        /// <p>Exact name of the constant: SalesWHSPosting .</p>
        /// </summary>
        public static readonly InventTransChildType SalesWHSPosting;

        /// <summary>
        /// Every listed name, including DEL_InventJournalPickingList, must still exist in the list,
        /// or the whole class cannot be initialized.
        /// </summary>
        static InventTransChildType_Values()
        {
            None = (InventTransChildType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventTransChildType", "None");
            WMSOrder = (InventTransChildType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventTransChildType", "WMSOrder");
            ProdJournalBOM = (InventTransChildType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventTransChildType", "ProdJournalBOM");
            ProdJournalProd = (InventTransChildType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventTransChildType", "ProdJournalProd");
            // The DEL_ prefix is part of the symbol name and must appear unchanged in the string
            // for the lookup to match.
            DEL_InventJournalPickingList = (InventTransChildType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventTransChildType", "DEL_InventJournalPickingList");
            SalesWHSPosting = (InventTransChildType)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("InventTransChildType", "SalesWHSPosting");
        }
    }
}
