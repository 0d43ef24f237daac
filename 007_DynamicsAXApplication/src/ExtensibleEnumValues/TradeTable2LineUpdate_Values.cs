namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using System.Collections.Concurrent;

    /// <summary>
    /// This is a constants class that is mapped to EDT 'TradeTable2LineUpdate',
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
    public sealed class TradeTable2LineUpdate_Values 
    {
        /// <summary>
        /// Each value is looked up by its symbol name when the class is first used, so the numeric
        /// value comes from the enum metadata, not from this file. The quoted symbol must match the
        /// enum member exactly.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.TradeTable2LineUpdate Never = (global::Dynamics.AX.Application.TradeTable2LineUpdate)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeTable2LineUpdate","Never");
        /// <summary>
        /// These fields are static readonly and keep the value found when the type was initialized.
        /// They do not pick up later changes until the type is loaded again.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.TradeTable2LineUpdate Always = (global::Dynamics.AX.Application.TradeTable2LineUpdate)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeTable2LineUpdate","Always");
        /// <summary>
        /// Putting the fields in a different order does not change any value, because each one is
        /// resolved by its name string.
        /// </summary>
        public static readonly global::Dynamics.AX.Application.TradeTable2LineUpdate Prompt = (global::Dynamics.AX.Application.TradeTable2LineUpdate)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("TradeTable2LineUpdate","Prompt");
    }
}
