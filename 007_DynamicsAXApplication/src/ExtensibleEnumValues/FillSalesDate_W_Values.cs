namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'FillSalesDate_W',
    /// and contains the set of EnumValues, instructing what values are available for it.
    /// Name of the class is formed by adding '_Values' after the original EDT name..
    /// How to use?
    /// 1. Setting parameters values
    ///     [Any]Data[Type] param = [EnumName]_Values.[EnumValueName];
    /// 2. Checking a parameter value against given enum value
    ///     [EnumName]_Values.[EnumValueName] == param
    /// 3. Using SysQuery object
    ///     SysQuery.Value([EnumName]_Values.[EnumValueName])
    /// </summary>
    public sealed class FillSalesDate_W_Values 
    {
        /// <summary>
        /// Each option is looked up by symbol at runtime. The declaration order is not its numeric
        /// value.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.FillSalesDate_W Manually = (global::Dynamics.AX.Application.FillSalesDate_W)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FillSalesDate_W","Manually");
        /// <summary>
        /// The string literal must match the enum member for the lookup to resolve.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.FillSalesDate_W VATDueDate = (global::Dynamics.AX.Application.FillSalesDate_W)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FillSalesDate_W","VATDueDate");
        /// <summary>
        /// Compare against these fields, not raw integers.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.FillSalesDate_W DocumentDate = (global::Dynamics.AX.Application.FillSalesDate_W)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FillSalesDate_W","DocumentDate");
        /// <summary>
        /// Resolved once, when the type is initialized.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.FillSalesDate_W PostingDate = (global::Dynamics.AX.Application.FillSalesDate_W)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FillSalesDate_W","PostingDate");
        /// <summary>
        /// Keep the field name and the symbol string in step when renaming.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.FillSalesDate_W LastDeliveryDate = (global::Dynamics.AX.Application.FillSalesDate_W)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("FillSalesDate_W","LastDeliveryDate");
    }
}
