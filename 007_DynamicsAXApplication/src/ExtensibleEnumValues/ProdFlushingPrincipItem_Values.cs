/*
 * Resolves four ProdFlushingPrincipItem members (Start, Finish, Manual and Picked) by symbol name
 * and exposes them as static read-only fields for typed comparisons.
 */
using System.Security;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public sealed class ProdFlushingPrincipItem_Values
    {
        public static readonly ProdFlushingPrincipItem Start;
        public static readonly ProdFlushingPrincipItem Finish;
        public static readonly ProdFlushingPrincipItem Manual;
        public static readonly ProdFlushingPrincipItem Picked;

        /// <summary>
        /// Triggered by the first access to any of the four fields; the lookups run in declaration
        /// order and none depends on another.
        /// </summary>
        static ProdFlushingPrincipItem_Values()
        {
            Start = (ProdFlushingPrincipItem)PredefinedFunctions.EnumSymbol2EnumValue("ProdFlushingPrincipItem", "Start");
            Finish = (ProdFlushingPrincipItem)PredefinedFunctions.EnumSymbol2EnumValue("ProdFlushingPrincipItem", "Finish");
            Manual = (ProdFlushingPrincipItem)PredefinedFunctions.EnumSymbol2EnumValue("ProdFlushingPrincipItem", "Manual");
            Picked = (ProdFlushingPrincipItem)PredefinedFunctions.EnumSymbol2EnumValue("ProdFlushingPrincipItem", "Picked");
        }
    }
}
