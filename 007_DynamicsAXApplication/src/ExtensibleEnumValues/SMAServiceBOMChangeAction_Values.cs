/*
 * Resolves the five SMAServiceBOMChangeAction symbols by name into static readonly fields when the
 * class is first initialized.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class SMAServiceBOMChangeAction_Values
    {
        /// <summary>
        /// Field names equal their symbol strings, so a search for the symbol text finds both the
        /// field and the lookup argument; keep the two identical when renaming.
        /// </summary>
        public static readonly SMAServiceBOMChangeAction DeletedSubLine = (SMAServiceBOMChangeAction)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SMAServiceBOMChangeAction", @"DeletedSubLine");
        public static readonly SMAServiceBOMChangeAction ReplacedLine = (SMAServiceBOMChangeAction)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SMAServiceBOMChangeAction", @"ReplacedLine");
        public static readonly SMAServiceBOMChangeAction UpdatedLine = (SMAServiceBOMChangeAction)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SMAServiceBOMChangeAction", @"UpdatedLine");
        public static readonly SMAServiceBOMChangeAction InsertedLine = (SMAServiceBOMChangeAction)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SMAServiceBOMChangeAction", @"InsertedLine");
        /// <summary>
        /// UpdatedQty is resolved last, but the order has no effect because no initializer reads
        /// another field.
        /// </summary>
        public static readonly SMAServiceBOMChangeAction UpdatedQty = (SMAServiceBOMChangeAction)global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.EnumSymbol2EnumValue(@"SMAServiceBOMChangeAction", @"UpdatedQty");
    }
}
