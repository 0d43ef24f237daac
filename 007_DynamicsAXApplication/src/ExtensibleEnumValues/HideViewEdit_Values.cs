/*
 * Exposes the three HideViewEdit symbols, Hide, View and Edit, as static readonly fields filled by
 * name lookup in the static constructor.
 */
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    using System;
    using S = System.SerializableAttribute;
    using Microsoft.Dynamics.Ax.Xpp;

    public sealed class HideViewEdit_Values
    {
        public static readonly HideViewEdit Hide;
        
        public static readonly HideViewEdit View;
        
        public static readonly HideViewEdit Edit;

        /// <summary>
        /// Readonly static fields can be set only here, so the values stay fixed after the first
        /// access.
        /// </summary>
        static HideViewEdit_Values()
        {
            Hide = (HideViewEdit)PredefinedFunctions.EnumSymbol2EnumValue("HideViewEdit", "Hide");
            View = (HideViewEdit)PredefinedFunctions.EnumSymbol2EnumValue("HideViewEdit", "View");
            Edit = (HideViewEdit)PredefinedFunctions.EnumSymbol2EnumValue("HideViewEdit", "Edit");
        }
    }
}
