
/*
 * Maps forty-two JmgFieldName symbols to static readonly fields of the same names. Each
 * initializer hands the string JmgFieldName plus its symbol name to EnumSymbol2EnumValue and casts
 * the result. C# runs all forty-two initializers in declaration order when the type is
 * initialized. Casing is kept exactly as declared, so fields such as reqQty, startQty, goodQty and
 * the proj and prevOpr names begin in lowercase, and callers must use those spellings.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class JmgFieldName_Values
    {
        /// <summary>
        /// Blank is only a symbol name passed to the lookup. Nothing in this file says its value is
        /// zero or a default, so don't assume either.
        /// </summary>
        public static readonly JmgFieldName Blank = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "Blank");
        public static readonly JmgFieldName Select = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "Select");
        public static readonly JmgFieldName Lock = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "Lock");
        public static readonly JmgFieldName Sequence = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "Sequence");
        public static readonly JmgFieldName ProdOrder = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "ProdOrder");
        public static readonly JmgFieldName ItemName = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "ItemName");
        public static readonly JmgFieldName OperationActivity = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "OperationActivity");
        public static readonly JmgFieldName JobType = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "JobType");
        /// <summary>
        /// The symbol string keeps the lowercase spelling reqQty, matching the field. Changing the
        /// case of one without the other makes them disagree.
        /// </summary>
        public static readonly JmgFieldName reqQty = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "reqQty");
        public static readonly JmgFieldName Status = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "Status");
        /// <summary>
        /// JobID ends in uppercase ID, while WrkCtrId further down ends in Id; both are spelled
        /// exactly as passed to the lookup.
        /// </summary>
        public static readonly JmgFieldName JobID = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "JobID");
        /// <summary>
        /// startQty, reqQty, goodQty, BadQty, Quantity and RemainingQty are separate symbols, each
        /// with its own lookup, so the value of one tells nothing about another.
        /// </summary>
        public static readonly JmgFieldName startQty = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "startQty");
        public static readonly JmgFieldName ProjectID = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "ProjectID");
        public static readonly JmgFieldName Description = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "Description");
        public static readonly JmgFieldName ItemNumber = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "ItemNumber");
        public static readonly JmgFieldName WrkCtrId = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "WrkCtrId");
        public static readonly JmgFieldName Employees = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "Employees");
        public static readonly JmgFieldName BadQty = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "BadQty");
        /// <summary>
        /// goodQty is lowercase while BadQty on the line above is capitalized; each field mirrors
        /// its own symbol string.
        /// </summary>
        public static readonly JmgFieldName goodQty = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "goodQty");
        /// <summary>
        /// FromDate, FromTime, ToDate and ToTime are four independent symbols rather than one
        /// combined value, and each is looked up on its own.
        /// </summary>
        public static readonly JmgFieldName FromDate = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "FromDate");
        public static readonly JmgFieldName FromTime = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "FromTime");
        public static readonly JmgFieldName ToDate = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "ToDate");
        public static readonly JmgFieldName ToTime = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "ToTime");
        /// <summary>
        /// prevOpr starts lowercase but NextOpr is capitalized; the two fields keep those spellings
        /// from their symbol strings.
        /// </summary>
        public static readonly JmgFieldName prevOpr = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "prevOpr");
        public static readonly JmgFieldName NextOpr = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "NextOpr");
        /// <summary>
        /// prevOprJobStatus and prevOprQtyGood share the prevOpr prefix only in name; each still
        /// resolves through its own lookup.
        /// </summary>
        public static readonly JmgFieldName prevOprJobStatus = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "prevOprJobStatus");
        public static readonly JmgFieldName prevOprQtyGood = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "prevOprQtyGood");
        /// <summary>
        /// The four lowercase proj fields here and projStartDate below begin in lowercase like
        /// their symbol strings, unlike ProjectID above.
        /// </summary>
        public static readonly JmgFieldName projStatus = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "projStatus");
        public static readonly JmgFieldName projParent = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "projParent");
        public static readonly JmgFieldName projSubProjs = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "projSubProjs");
        public static readonly JmgFieldName projSiblings = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "projSiblings");
        /// <summary>
        /// showRoute and imageModule, like the proj fields, begin in lowercase and must be
        /// referenced that way from C#.
        /// </summary>
        public static readonly JmgFieldName showRoute = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "showRoute");
        public static readonly JmgFieldName ReferenceID = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "ReferenceID");
        public static readonly JmgFieldName imageModule = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "imageModule");
        /// <summary>
        /// OprNum is declared after imageModule, but declaration order only decides when the
        /// initializer runs, not the value returned.
        /// </summary>
        public static readonly JmgFieldName OprNum = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "OprNum");
        public static readonly JmgFieldName Quantity = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "Quantity");
        public static readonly JmgFieldName projStartDate = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "projStartDate");
        public static readonly JmgFieldName ResourceName = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "ResourceName");
        public static readonly JmgFieldName RemainingQty = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "RemainingQty");
        /// <summary>
        /// The last three fields share the PdsCW prefix and parallel startQty, reqQty and Quantity
        /// in name. They are still distinct symbols with their own lookups.
        /// </summary>
        public static readonly JmgFieldName PdsCWStartQty = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "PdsCWStartQty");
        public static readonly JmgFieldName PdsCWReqQty = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "PdsCWReqQty");
        /// <summary>
        /// This is the final initializer in the class; once it has run, every field above has been
        /// assigned.
        /// </summary>
        public static readonly JmgFieldName PdsCWQuantity = (JmgFieldName)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue("JmgFieldName", "PdsCWQuantity");
    }
}
